/*
 * Static factory methods that each build one catalogue entry for a South-east Asian military
 * outfit. Each returns a new CatalogueOutfitDefinition made of metadata, a display name, a
 * grouping description and the list of items worn. No method reads or writes shared state, so they
 * can be called in any order, and each call returns a fresh object. In every method the dependency
 * list in the metadata and the outfit item list name the same item ids. The dependencies carry an
 * "item:" prefix and are sorted alphabetically; the outfit items are bare ids in a different
 * order. The first six methods use the Mainland grouping text and the last five use the Maritime
 * text.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Builds the entry with id "earlymodern_outfit_0471", the smallest outfit here at five items.
    /// The number in the method name matches the number at the end of the id, and the same holds
    /// for every method below. Keep the two in step when adding entries.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0471()
    {
        // The metadata is passed in order: id, category "outfits", four era tags, dependencies,
        // then a named source string. Each of the five dependencies is an outfit item id with
        // "item:" in front. For example, the bare id "renaissance_seasia_short_collarless_jacket"
        // in the item list appears as "item:renaissance_seasia_short_collarless_jacket" above.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0471",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_seasia_clothing_wrapped_headcloth",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_seasia_short_collarless_jacket",
                    "item:renaissance_seasia_split_riding_waistcloth",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Mainland rice-country infantryman",
            "Grouping: Mainland South-east Asian courts. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket"),
                new CatalogueOutfitItem("renaissance_seasia_split_riding_waistcloth"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash")
            ]);
    }

    /// <summary>
    /// Builds entry 0472 from six items. It adds a plain leather crossbelt and a palm-leaf conical
    /// hat, and trades 0471's split riding waistcloth for short maritime trousers.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0472()
    {
        // The era tags are the same four strings, in alphabetical order, as in every method here.
        // The dependency list is also alphabetical, so the crossbelt sits in the middle of it but
        // last in the outfit items. An item added to one list needs a matching entry in the other:
        // bare in the outfit items, and prefixed and placed in sorted position in the
        // dependencies.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0472",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_mainlandseasia_military_short_jacket",
                    "item:earlymodern_military_uniform_plain_leather_crossbelt",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_seasia_palmleaf_conicalhat",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Mainland matchlockman",
            "Grouping: Mainland South-east Asian courts. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_short_jacket"),
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("renaissance_seasia_palmleaf_conicalhat"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")
            ]);
    }

    /// <summary>
    /// Builds entry 0473 from six items. It swaps the jackets of the earlier entries for a
    /// crossfront robe under a command vest, and adds an embroidered rank badge and a pleated court
    /// waistcloth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0473()
    {
        // The dependencies mix item ids beginning "earlymodern_" and "renaissance_" with no regard
        // to prefix beyond alphabetical order. Here the
        // "renaissance_seasia_pleated_courtwaistcloth" entry sorts after every "earlymodern_"
        // entry.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0473",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_mainlandseasia_military_command_headcloth",
                    "item:earlymodern_mainlandseasia_military_command_vest",
                    "item:earlymodern_mainlandseasia_military_crossfront_robe",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:renaissance_seasia_pleated_courtwaistcloth",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Mainland court guard",
            "Grouping: Mainland South-east Asian courts. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_crossfront_robe"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_command_vest"),
                new CatalogueOutfitItem("renaissance_seasia_pleated_courtwaistcloth"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")
            ]);
    }

    /// <summary>
    /// Builds entry 0474 from seven items. It shares 0473's robe, vest and headcloth, but replaces
    /// the badge with a broad officer sash and a simple sword belt, and returns to the split riding
    /// waistcloth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0474()
    {
        // This is the first entry here that draws on a "preindustrial_" item id, the sword belt.
        // Sorting puts it between the "earlymodern_" and "renaissance_" entries in the dependency
        // list. In the outfit items it comes last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0474",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_mainlandseasia_military_command_headcloth",
                    "item:earlymodern_mainlandseasia_military_command_vest",
                    "item:earlymodern_mainlandseasia_military_crossfront_robe",
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_seasia_split_riding_waistcloth",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Mainland cavalry or elephant officer",
            "Grouping: Mainland South-east Asian courts. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_crossfront_robe"),
                new CatalogueOutfitItem("renaissance_seasia_split_riding_waistcloth"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_command_vest"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")
            ]);
    }

    /// <summary>
    /// Builds entry 0475 from seven items. It layers a river coat over the short jacket and carries
    /// two rank markers, a silk command scarf and an embroidered badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0475()
    {
        // Seven dependencies match the seven outfit items one for one. The scarf precedes the
        // badge in the outfit items, while in the alphabetical dependency list "embroidered" sorts
        // before "silk". The two lists do not share an order, so they cannot be compared by
        // position.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0475",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_mainlandseasia_military_command_headcloth",
                    "item:earlymodern_mainlandseasia_military_short_jacket",
                    "item:earlymodern_mainlandseasia_naval_officer_river_coat",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:earlymodern_military_rank_silk_command_scarf",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Mainland river artillery officer",
            "Grouping: Mainland South-east Asian courts. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_short_jacket"),
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_naval_officer_river_coat"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf"),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")
            ]);
    }

    /// <summary>
    /// Builds entry 0476, the largest Mainland outfit at eight items. It combines the crossfront
    /// robe and river coat with a sash, a sword belt and a badge over short maritime trousers.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0476()
    {
        // The eight dependencies follow the same rule: the outfit ids with "item:" prepended and
        // sorted. For example, "preindustrial_military_support_simple_sword_belt" becomes
        // "item:preindustrial_military_support_simple_sword_belt", placed after the "earlymodern_"
        // entries.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0476",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_mainlandseasia_military_command_headcloth",
                    "item:earlymodern_mainlandseasia_military_crossfront_robe",
                    "item:earlymodern_mainlandseasia_naval_officer_river_coat",
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Mainland river or naval officer",
            "Grouping: Mainland South-east Asian courts. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_crossfront_robe"),
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_naval_officer_river_coat"),
                new CatalogueOutfitItem("earlymodern_mainlandseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")
            ]);
    }

    /// <summary>
    /// Builds entry 0477, the first of the five entries using the Maritime grouping text. It has
    /// seven items, built from a loose long tunic and patterned sarong with a short coat, command
    /// headcloth, wrapped sash and crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0477()
    {
        // Every Maritime entry reuses the same textile sandals id as the Mainland entries. That is
        // one of the few items shared across both groupings, along with the rank and belt items.
        // The dependency list keeps the "earlymodern_maritimeseasia_" ids together because they
        // share a prefix when sorted.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0477",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                    "item:earlymodern_maritimeseasia_military_command_headcloth",
                    "item:earlymodern_maritimeseasia_military_short_coat",
                    "item:earlymodern_military_uniform_plain_leather_crossbelt",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Malay coastal musketeer",
            "Grouping: Maritime South-east Asian trade worlds. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_short_coat"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")
            ]);
    }

    /// <summary>
    /// Builds entry 0478 from seven items. It keeps 0477's tunic and headcloth but uses an officer
    /// overrobe, short maritime trousers, a broad officer sash and a sword belt in place of the
    /// sarong, coat and crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0478()
    {
        // Both text arguments after the metadata are plain strings. The description packs
        // "Grouping:" and "Collection:" sentences into one value, and the Collection sentence is
        // identical across all eleven methods.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0478",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_military_command_headcloth",
                    "item:earlymodern_maritimeseasia_military_officer_overrobe",
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:preindustrial_military_support_simple_sword_belt",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Acehnese guard",
            "Grouping: Maritime South-east Asian trade worlds. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_officer_overrobe"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")
            ]);
    }

    /// <summary>
    /// Builds entry 0479 from seven items. It differs from 0477 in exactly one item: the
    /// embroidered rank badge replaces the plain leather crossbelt, and the other six ids are
    /// identical.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0479()
    {
        // Because 0477 and 0479 differ by a single id, a change to their shared garments must be
        // made in both methods. It must also be made in both lists inside each method, four places
        // in all.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0479",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                    "item:earlymodern_maritimeseasia_military_command_headcloth",
                    "item:earlymodern_maritimeseasia_military_short_coat",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Javanese court soldier",
            "Grouping: Maritime South-east Asian trade worlds. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_short_coat"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")
            ]);
    }

    /// <summary>
    /// Builds entry 0480 from six items. It uses a naval officer jacket over the long tunic with
    /// short maritime trousers, a command headcloth and a plain crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0480()
    {
        // The source string names the same generated manifest origin in every method. It is passed
        // by the parameter name "source" rather than by position, unlike the other metadata
        // arguments.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0480",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_military_command_headcloth",
                    "item:earlymodern_maritimeseasia_naval_officer_jacket",
                    "item:earlymodern_military_uniform_plain_leather_crossbelt",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Makassarese marine",
            "Grouping: Maritime South-east Asian trade worlds. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_naval_officer_jacket"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")
            ]);
    }

    /// <summary>
    /// Builds entry 0481, the largest outfit here at nine items. It layers the short coat and
    /// officer overrobe over the tunic and trousers, and carries all three rank items: the silk
    /// command scarf, the embroidered badge and the broad officer sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0481()
    {
        // Nine dependencies match the nine outfit items. The three rank items end the outfit item
        // list in the order scarf, badge, sash, while the dependency list sorts them as sash,
        // badge, scarf. This is a further case where both lists hold the same set of ids in
        // different orders.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0481",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_military_command_headcloth",
                    "item:earlymodern_maritimeseasia_military_officer_overrobe",
                    "item:earlymodern_maritimeseasia_military_short_coat",
                    "item:earlymodern_military_rank_broad_officer_sash",
                    "item:earlymodern_military_rank_embroidered_cloth_badge",
                    "item:earlymodern_military_rank_silk_command_scarf",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Maritime port artillery officer",
            "Grouping: Maritime South-east Asian trade worlds. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_short_coat"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_officer_overrobe"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_military_command_headcloth"),
                new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf"),
                new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge"),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash")
            ]);
    }
}
