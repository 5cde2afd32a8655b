/*
 * Supplies ten catalogue outfit definitions. Each one comes from a parameterless static method
 * that builds and returns a new CatalogueOutfitDefinition, with no shared state and no required
 * call order. Five are Qing uniforms and five are Late Ming ones. All ten share one metadata
 * pattern: the outfits module, the same four era admissions, generator ownership, Ready readiness,
 * one manifest source and empty evidence. Each Dependencies entry is an item: prefixed stable key,
 * and the Items list names exactly those keys again without the prefix, each worn with no skin,
 * entry key, wear profile, container or load arguments.
 */
namespace DatabaseSeeder.Seeders;

using System;
using MudSharp.GameItems;

/// <summary>
/// A catalogue seeder contribution generated from the existing
/// clothing outfit manifest corpus.
/// </summary>
public static partial class Outfits01Stock
{
    /// <summary>
    /// Builds the Qing banner cavalryman from seven worn pieces: the Qing cross-collar inner robe,
    /// wide cotton trousers and cloth shoes, then a short riding jacket, the banner coat, the
    /// conical felt hat and the simple sword belt. The sword belt is the only key in this outfit
    /// that starts with preindustrial rather than earlymodern. Each call allocates a fresh
    /// definition object, so two calls never return the same instance.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0442()
    {
        // Dependencies is sorted by key, while Items runs inner robe, trousers, shoes, outer
        // garments, hat and then belt, so the two lists only match when read as sets. Here both
        // hold the same seven keys. Adding or dropping a worn piece means editing both lists, with
        // the item: prefix used only in Dependencies. The StableKey suffix 0442 matches the number
        // in the method name.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0442",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_short_riding_jacket", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_qing_military_banner_coat", "item:earlymodern_qing_military_conical_felt_hat", "item:preindustrial_military_support_simple_sword_belt"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Qing banner cavalryman",
            Description: "Grouping: Qing China. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_wide_cotton_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_short_riding_jacket", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_banner_coat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_conical_felt_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "preindustrial_military_support_simple_sword_belt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Qing Green Standard musketeer. It keeps the Qing base of inner robe, cotton
    /// trousers and cloth shoes and the conical felt hat from the cavalryman. The riding jacket and
    /// banner coat give way to a long side-fastened robe under a sleeveless surcoat, and the sword
    /// belt gives way to a plain leather crossbelt. That crossbelt key sits under
    /// earlymodern_military_uniform rather than the qing prefix.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0443()
    {
        // Seven dependencies and seven items again cover the same keys. The Items order is robe,
        // trousers, shoes, long robe, surcoat, hat and crossbelt. That order puts the surcoat
        // after the robe it is listed with, while the sorted Dependencies list puts the crossbelt
        // first. The Description is the same Qing grouping and collection text used by outfits
        // 0442 to 0446, so that text alone does not tell these outfits apart.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0443",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_long_sidefastened_robe", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_qing_military_conical_felt_hat", "item:earlymodern_qing_military_sleeveless_surcoat"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Qing Green Standard musketeer",
            Description: "Grouping: Qing China. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_wide_cotton_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_long_sidefastened_robe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_sleeveless_surcoat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_conical_felt_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_uniform_plain_leather_crossbelt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Qing artilleryman. It shares the inner robe, trousers, shoes, felt hat and
    /// leather crossbelt with the musketeer. The robe and surcoat pair is replaced by a single
    /// padded winter coat, and a broad wrapped sash is added. The sash key carries the
    /// earlymodern_shared prefix, the same sash that two of the Late Ming outfits below also list,
    /// so one seeded item serves both groupings.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0444()
    {
        // The seven dependencies and seven items name the same keys, and every item uses
        // OutfitTemplateItemPlacement.Worn with a null ContainerKey. No piece here is placed
        // inside another, which is why no container key is needed. Evidence is
        // Array.Empty<string>(), the shared zero-length array, so every outfit in this class
        // points at one empty array rather than allocating its own.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0444",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_padded_winter_coat", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_qing_military_conical_felt_hat", "item:earlymodern_shared_clothing_broad_wrapped_sash"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Qing artilleryman",
            Description: "Grouping: Qing China. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_wide_cotton_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_padded_winter_coat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_conical_felt_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_uniform_plain_leather_crossbelt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Qing military officer, the larger of the two nine-piece outfits in the Qing set.
    /// Over the Qing inner robe, trousers and shoes it layers an officer riding robe and the
    /// sleeveless surcoat, then the felt hat. It finishes with three rank or support pieces: a
    /// broad officer sash, the simple sword belt and an embroidered cloth badge. Both rank items
    /// use the earlymodern_military_rank prefix.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0445()
    {
        // Nine dependencies and nine items list the same keys. The badge comes last in Items but
        // second in the sorted Dependencies, which shows that the two orders are unrelated. If
        // code elsewhere relies on item order, only the Items order applies. For every item,
        // WearProfile, SkinStableReference and EntryKey are null and LoadArguments is an empty
        // string rather than null.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0445",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_qing_military_conical_felt_hat", "item:earlymodern_qing_military_officer_riding_robe", "item:earlymodern_qing_military_sleeveless_surcoat", "item:preindustrial_military_support_simple_sword_belt"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Qing military officer",
            Description: "Grouping: Qing China. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_wide_cotton_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_officer_riding_robe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_sleeveless_surcoat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_conical_felt_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_rank_broad_officer_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "preindustrial_military_support_simple_sword_belt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_rank_embroidered_cloth_badge", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Qing naval officer from eight worn pieces. It reuses the officer kit of sash,
    /// sword belt and embroidered badge, along with the Qing base layers and conical felt hat. In
    /// place of the military officer's riding robe and surcoat it uses a single naval officer
    /// command coat, so it is one item shorter than outfit 0445. The command coat is the only key
    /// in this class with a qing_naval prefix.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0446()
    {
        // Both lists name the same eight keys. The Name and Description feed the catalogue entry
        // directly as literal strings. The Description keeps the Grouping then Collection sentence
        // form, and the collection text is the same for all ten outfits. Ownership is
        // ItemSeederOwnershipPolicy.GeneratorOwned and Readiness is CatalogueReadiness.Ready, the
        // same values every method in this class passes.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0446",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_qing_military_conical_felt_hat", "item:earlymodern_qing_naval_officer_command_coat", "item:preindustrial_military_support_simple_sword_belt"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Qing naval officer",
            Description: "Grouping: Qing China. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_wide_cotton_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_naval_officer_command_coat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_military_conical_felt_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_rank_broad_officer_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "preindustrial_military_support_simple_sword_belt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_rank_embroidered_cloth_badge", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Late Ming musketeer, the first of the five outfits built on the Ming base layers.
    /// Those base layers are a Ming cross-collar inner robe, wide drawstring trousers and cloth
    /// court boots, all keyed with the renaissance_ming prefix rather than earlymodern. Over them
    /// go a quilted jacket, a brimmed hat, the shared broad wrapped sash and the plain leather
    /// crossbelt, the last two matching the Qing artilleryman's keys.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0447()
    {
        // Seven dependencies and seven items match as sets. In sorted order the renaissance keys
        // come after every earlymodern key, so the base layers appear last in Dependencies but
        // first in Items. The Description switches to the Late Ming survival and transition
        // grouping, which is used by outfits 0447 to 0451. EraAdmissions is still the same four
        // labels, including antiquity and medieval as well as earlymodern.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0447",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_ming_military_brimmed_hat", "item:earlymodern_ming_military_quilted_jacket", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_wide_drawstring_trousers"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Late Ming musketeer",
            Description: "Grouping: Late Ming survival / transition. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_cloth_courtboots", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_quilted_jacket", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_brimmed_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_uniform_plain_leather_crossbelt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Late Ming pikeman, the smallest outfit in this class at six worn pieces. On top
    /// of the Ming robe, trousers and court boots it adds a round-collar service robe, the brimmed
    /// hat and a wool service sash. The sash is a rank item, not the shared broad sash. This outfit
    /// has no belt or crossbelt, so nothing from the earlymodern_military_uniform or preindustrial
    /// keys appears.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0448()
    {
        // Six dependencies against six items. The wool service sash key sorts first among the
        // dependencies because earlymodern_military_rank comes before earlymodern_ming in ordinal
        // order. StableKey earlymodern_outfit_0448 follows on from 0447, and the keys run without
        // gaps from 0442 to 0451 across the ten methods.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0448",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_ming_military_brimmed_hat", "item:earlymodern_ming_military_roundcollar_service_robe", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_wide_drawstring_trousers"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Late Ming pikeman",
            Description: "Grouping: Late Ming survival / transition. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_cloth_courtboots", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_roundcollar_service_robe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_brimmed_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_rank_wool_service_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Late Ming cavalryman from seven worn pieces. The Ming base layers and brimmed hat
    /// are joined by a long side-fastened jacket, the shared broad wrapped sash and the simple
    /// sword belt. The jacket key uses the renaissance_ming prefix like the base layers, and the
    /// sword belt is the same preindustrial key that the Qing cavalryman and both officer outfits
    /// reuse.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0449()
    {
        // The seven dependencies and seven items name the same keys. With three prefixes in play,
        // the sorted Dependencies order is earlymodern keys, then the preindustrial belt, then the
        // renaissance_ming keys. The Items list instead keeps the robe, trousers and boots first
        // and ends with the hat, sash and sword belt. Source names the same manifest spec
        // collection as every other outfit here.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0449",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_ming_military_brimmed_hat", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sidefastened_jacket", "item:renaissance_ming_wide_drawstring_trousers"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Late Ming cavalryman",
            Description: "Grouping: Late Ming survival / transition. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_cloth_courtboots", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_long_sidefastened_jacket", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_brimmed_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "preindustrial_military_support_simple_sword_belt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Late Ming artilleryman from eight worn pieces. It combines the musketeer's
    /// quilted jacket, broad sash and leather crossbelt with the pikeman's round-collar service
    /// robe over the Ming base layers and brimmed hat. The result is the musketeer outfit plus one
    /// extra garment. Both the jacket and the service robe are listed, the jacket before the robe
    /// in Items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0450()
    {
        // Both lists hold the same eight keys. The jacket and the robe are separate dependencies
        // because each is its own seeded item, so removing either from Items without removing its
        // item: entry would leave the two lists out of step. Every entry here is Worn with an
        // empty LoadArguments string, so no item is loaded with extra arguments.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0450",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_ming_military_brimmed_hat", "item:earlymodern_ming_military_quilted_jacket", "item:earlymodern_ming_military_roundcollar_service_robe", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_wide_drawstring_trousers"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Late Ming artilleryman",
            Description: "Grouping: Late Ming survival / transition. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_cloth_courtboots", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_quilted_jacket", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_roundcollar_service_robe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_brimmed_hat", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_uniform_plain_leather_crossbelt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }

    /// <summary>
    /// Builds the Late Ming military officer, nine worn pieces to match the Qing military officer.
    /// Over the Ming robe, trousers, court boots and round-collar service robe go a long sleeveless
    /// overvest and a soft scholar cap, the only outfit here without a military hat. It closes with
    /// the same broad officer sash, simple sword belt and embroidered badge used by both Qing
    /// officer outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0451()
    {
        // Nine dependencies and nine items list the same keys. Four of them carry the
        // renaissance_ming prefix beyond the base layers: the overvest, the cap and two of the
        // base pieces, so the cap and overvest sort into the renaissance group of Dependencies.
        // The rank sash and badge sort to the front. As in every method, Evidence stays empty and
        // the Description keeps the Late Ming grouping.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0451",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies: ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_ming_military_roundcollar_service_robe", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sleeveless_overvest", "item:renaissance_ming_soft_scholarcap", "item:renaissance_ming_wide_drawstring_trousers"],
                OwnershipPolicy: ItemSeederOwnershipPolicy.GeneratorOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence: Array.Empty<string>()),
            Name: "Early Modern Late Ming military officer",
            Description: "Grouping: Late Ming survival / transition. Collection: Second-pass military uniform and naval-officer manifests.",
            Items: [
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_cloth_courtboots", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_ming_military_roundcollar_service_robe", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_long_sleeveless_overvest", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_soft_scholarcap", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_rank_broad_officer_sash", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "preindustrial_military_support_simple_sword_belt", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: ""),
                new CatalogueOutfitItem(ItemStableReference: "earlymodern_military_rank_embroidered_cloth_badge", SkinStableReference: null, EntryKey: null, WearProfile: null, Placement: OutfitTemplateItemPlacement.Worn, ContainerKey: null, LoadArguments: "")]);
    }
}
