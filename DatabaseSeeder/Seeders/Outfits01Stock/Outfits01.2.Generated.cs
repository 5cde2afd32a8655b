/*
 * Builds ten fixed early-modern military outfit records, one per static method, each returning a
 * new CatalogueOutfitDefinition made entirely of literal data. Each method passes three things: a
 * CatalogueMetadata block holding the record id, the "outfits" category, era tags and
 * "item:"-prefixed references; a title and a grouping description; and an array of
 * CatalogueOutfitItem entries naming the garments. The methods share no fields and call nothing in
 * this file, so they can be called in any order or repeatedly. Each call allocates fresh arrays
 * and objects, so a caller that changes one returned definition does not affect later calls.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the Persianate coastal officer record, with eight garments. It mixes
    /// renaissance_persianate base garments (shirt, trousers, slippers) with early-modern coat,
    /// turban and rank pieces, plus a preindustrial sword belt. The method name's number and the id
    /// string must match by hand, since nothing in the code ties them together. Here
    /// EarlymodernOutfit0422 yields "earlymodern_outfit_0422".
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0422()
    {
        // The item ids appear twice. The metadata's reference array holds each id with an "item:"
        // prefix, sorted alphabetically. The CatalogueOutfitItem array holds the same ids without
        // the prefix, in a different order: base shirt, trousers and footwear first, then coat,
        // headwear and accessories. Adding or removing a garment means editing both arrays.
        // Array.Empty<string>() supplies a shared zero-length array for the last metadata
        // argument, and it is the only reason this file needs System. Every item entry passes the
        // same trailing null, default and "" arguments, so entries differ only by their id.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0422", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:earlymodern_persianate_military_tall_turban",
                    "item:earlymodern_persianate_naval_officer_command_coat",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_persianate_close_ankle_trousers",
                    "item:renaissance_persianate_long_inner_shirt",
                    "item:renaissance_persianate_pointed_slippers"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Persianate coastal officer",
            "Grouping: Safavid / post-Safavid Persianate. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_persianate_naval_officer_command_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_persianate_military_tall_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Mughal matchlockman record, with seven garments. Its base layer uses the
    /// renaissance_southasian tunic, bunched trousers, curved-toe shoes and flat wound turban. It
    /// adds the quilted jama, a broad wrapped sash and a plain leather crossbelt. It carries no
    /// rank pieces, unlike the officer records around it.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0423()
    {
        // The metadata block repeats the same four era tags, the same "outfits" category and the
        // same source string used by every method here. The reference array lists the seven ids
        // alphabetically, from crossbelt to tunic. The item array starts with the tunic, trousers
        // and shoes and ends with the sash and crossbelt.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0423", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_military_uniform_plain_leather_crossbelt",
                    "item:earlymodern_mughal_military_quilted_jama",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Mughal matchlockman",
            "Grouping: Mughal / Indo-Persian. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_quilted_jama", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Mughal sowar record, the smallest Mughal set here at six garments. It takes the
    /// southasian base of tunic, trousers and shoes. It adds the flared jama rather than the
    /// quilted one, the fan-crested turban and the preindustrial simple sword belt. It has no sash
    /// and no rank items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0424()
    {
        // Six references map to six item entries. The sword belt id starts with "preindustrial",
        // so alphabetically it sits between the earlymodern and renaissance ids. In the item array
        // it comes last, after the turban. This shows the two arrays follow different orders.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0424", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_mughal_military_fan_crested_turban",
                    "item:earlymodern_mughal_military_flared_jama",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Mughal sowar",
            "Grouping: Mughal / Indo-Persian. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_flared_jama", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_fan_crested_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Mughal household guard record, with eight garments. On the southasian base it
    /// layers the quilted jama under the sleeveless command coat. It adds the fan-crested turban,
    /// then the broad officer sash and embroidered cloth badge as rank pieces. It has no sword belt
    /// or crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0425()
    {
        // In the item array the two rank ids come after the turban, with the sash before the
        // badge. This matches their alphabetical order in the reference list, but only because
        // "broad" sorts before "embroidered".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0425", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:earlymodern_mughal_military_fan_crested_turban",
                    "item:earlymodern_mughal_military_quilted_jama",
                    "item:earlymodern_mughal_military_sleeveless_command_coat",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Mughal household guard",
            "Grouping: Mughal / Indo-Persian. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_quilted_jama", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_sleeveless_command_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_fan_crested_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Mughal artillery officer record, one of three nine-garment records here. It uses
    /// the flared jama, the sleeveless command coat and the fan-crested turban. It carries all
    /// three rank items: sash, silk command scarf and embroidered badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0426()
    {
        // The reference list sorts the badge before the scarf, since "embroidered" precedes
        // "silk". The item array puts the scarf before the badge. So the two arrays hold the same
        // nine ids but cannot be derived from each other by sorting, and each needs its own edit
        // when the set changes.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0426", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:earlymodern_military_rank_silk_command_scarf",
                    "item:earlymodern_mughal_military_fan_crested_turban",
                    "item:earlymodern_mughal_military_flared_jama",
                    "item:earlymodern_mughal_military_sleeveless_command_coat",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Mughal artillery officer",
            "Grouping: Mughal / Indo-Persian. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_flared_jama", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_sleeveless_command_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_fan_crested_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Mughal field officer record, nine garments. It matches the artillery officer's
    /// flared jama, sleeveless coat, fan-crested turban, sash and silk scarf. It drops the
    /// embroidered badge and adds the preindustrial simple sword belt, which keeps the count at
    /// nine.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0427()
    {
        // The sword belt id sorts between the Mughal ids and the renaissance ids in the reference
        // list. In the item array it sits between the officer sash and the silk scarf, the last
        // entry.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0427", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:earlymodern_military_rank_silk_command_scarf",
                    "item:earlymodern_mughal_military_fan_crested_turban",
                    "item:earlymodern_mughal_military_flared_jama",
                    "item:earlymodern_mughal_military_sleeveless_command_coat",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Mughal field officer",
            "Grouping: Mughal / Indo-Persian. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_flared_jama", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_sleeveless_command_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_fan_crested_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Mughal river-command officer record, nine garments. It keeps the flared jama and
    /// sleeveless command coat. It swaps the fan-crested turban for the renaissance_southasian flat
    /// wound turban. It carries the officer sash, the simple sword belt and the embroidered badge,
    /// and no silk scarf.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0428()
    {
        // Because the turban here is a renaissance_southasian item, it sorts among the base
        // garments in the reference list, after curved-toe shoes and before the tunic. In the item
        // array it stays in the headwear slot after the coat.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0428", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:earlymodern_mughal_military_flared_jama",
                    "item:earlymodern_mughal_military_sleeveless_command_coat",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Mughal river-command officer",
            "Grouping: Mughal / Indo-Persian. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_flared_jama", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_sleeveless_command_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Maratha light cavalryman record, six garments, under the Maratha / Rajput /
    /// Deccan grouping. It reuses the southasian tunic, trousers and shoes. It adds the Deccan
    /// short cavalry coat, the Deccan pointed turban and the preindustrial simple sword belt. It is
    /// a six-item set like the sowar, with Deccan coat and turban in place of the Mughal ones.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0429()
    {
        // Both Deccan ids begin with "earlymodern_deccan", so they lead the alphabetical reference
        // list ahead of the sword belt. In the item array they follow the three base garments,
        // coat first and then turban, with the belt last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0429", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_deccan_military_pointed_turban",
                    "item:earlymodern_deccan_military_short_cavalry_coat",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Maratha light cavalryman",
            "Grouping: Maratha / Rajput / Deccan. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_deccan_military_short_cavalry_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_deccan_military_pointed_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Rajput matchlockman record, seven garments. It takes the southasian base and the
    /// Deccan long angarkha and pointed turban. It adds the broad wrapped sash and plain leather
    /// crossbelt. Its accessories match the Mughal matchlockman, with the Deccan coat and turban
    /// replacing the quilted jama and flat turban.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0430()
    {
        // The item array ends with the sash and then the crossbelt, the same accessory order the
        // Mughal matchlockman uses. The reference list sorts the angarkha first, since "deccan"
        // precedes "military" and "shared".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0430", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_deccan_military_long_angarkha",
                    "item:earlymodern_deccan_military_pointed_turban",
                    "item:earlymodern_military_uniform_plain_leather_crossbelt",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Rajput matchlockman",
            "Grouping: Maratha / Rajput / Deccan. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_deccan_military_long_angarkha", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_deccan_military_pointed_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, default, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the Deccan musketeer record, seven garments. It is identical to the Mughal
    /// matchlockman except for one garment. The renaissance_southasian bunched ankle trousers are
    /// replaced by renaissance_persianate close ankle trousers, the same trouser item used by the
    /// Persianate coastal officer.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0431()
    {
        // The Persianate trousers id sorts before the southasian ids in the reference list, so it
        // appears fourth there. In the item array it holds the second, trousers slot, between the
        // tunic and the curved-toe shoes.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0431", "outfits",
                new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new[]
                {
                    "item:earlymodern_military_uniform_plain_leather_crossbelt",
                    "item:earlymodern_mughal_military_quilted_jama",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_persianate_close_ankle_trousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_short_sideslit_tunic"
                },
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Deccan musketeer",
            "Grouping: Maratha / Rajput / Deccan. Collection: Second-pass military uniform and naval-officer manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mughal_military_quilted_jama", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, default, null, "")
            }
        );
    }
}
