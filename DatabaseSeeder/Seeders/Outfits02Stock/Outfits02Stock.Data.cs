/*
 * Supplies catalogue outfit definitions for early modern religious dress, one static method per
 * outfit. Each method builds a new CatalogueOutfitDefinition from literal data and returns it,
 * with no shared state, so the methods can be called in any order and any number of times. Every
 * definition pairs a CatalogueMetadata record with a display name, a "Grouping: …. Collection: …."
 * description and the CatalogueOutfitItem entries that make up the outfit. In every method the
 * metadata's "item:" list names exactly the same item ids as the outfit list, sorted
 * alphabetically, while the outfit list keeps its own order.
 */
using DatabaseSeeder.Seeders;
using System;


namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Builds outfit earlymodern_outfit_0830. In every method here the number in the method name
    /// matches the number in the metadata id, so a renumbered method needs its id string changed to
    /// match.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0830()
    {
        // The metadata arguments are given positionally: the id, the category "outfits", four tags
        // shared by every outfit here, the "item:" dependency list,
        // ItemSeederOwnershipPolicy.General, CatalogueReadiness.NeedsSource, a source reference
        // string and an empty string array. The seven dependencies are the seven outfit items
        // below, each with an "item:" prefix and sorted; the outfit list keeps a different order.
        // Compare the two lists as sets, not as sequences, and add or remove an item in both
        // places.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0830",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_sufi_prayer_beads",
                    "item:earlymodern_southasian_clothing_light_cotton_shawl",
                    "item:renaissance_indopersian_diagonal_tie_jama",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_short_sideslit_tunic"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Mughal qadi or religious scholar",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic"),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                new CatalogueOutfitItem("renaissance_indopersian_diagonal_tie_jama"),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0831, one of two outfits in this class whose description
    /// uses the grouping "Sufi" rather than "Islamic". Its items mix ids with medieval_,
    /// renaissance_ and earlymodern_ prefixes, so an item's prefix does not have to match the
    /// outfit's id.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0831()
    {
        // The seven dependencies line up one-for-one with the seven outfit items. For example,
        // "item:medieval_sufi_patched_khirqa" is second alphabetically in the dependency list but
        // fourth in the outfit list below.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0831",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_sufi_prayer_beads",
                    "item:medieval_sufi_coarse_wool_cloak",
                    "item:medieval_sufi_patched_khirqa",
                    "item:medieval_sufi_wool_sash",
                    "item:renaissance_persianate_long_inner_shirt",
                    "item:renaissance_shared_clothing_soft_slippers",
                    "item:renaissance_southasian_bunched_ankletrousers"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Indo-Persian Sufi",
            "Grouping: Sufi. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("medieval_sufi_patched_khirqa"),
                new CatalogueOutfitItem("medieval_sufi_coarse_wool_cloak"),
                new CatalogueOutfitItem("medieval_sufi_wool_sash"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0832 from six items. The same item id can appear in several
    /// outfits: renaissance_sahel_broad_rectangular_robe also appears in 0835, and
    /// renaissance_shared_clothing_soft_slippers also appears in 0831. Each outfit refers to an
    /// item only by its id string.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0832()
    {
        // Six dependencies match the six outfit items. The renaissance_sahel_ ids come before
        // renaissance_shared_ in the sorted list because "sah" sorts before "sha".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0832",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_sufi_prayer_beads",
                    "item:renaissance_sahel_broad_rectangular_robe",
                    "item:renaissance_sahel_narrow_longtunic",
                    "item:renaissance_sahel_scholar_turban",
                    "item:renaissance_sahel_veryfull_trousers",
                    "item:renaissance_shared_clothing_soft_slippers"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Sahelian Muslim scholar",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_sahel_narrow_longtunic"),
                new CatalogueOutfitItem("renaissance_sahel_veryfull_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("renaissance_sahel_broad_rectangular_robe"),
                new CatalogueOutfitItem("renaissance_sahel_scholar_turban"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0833. All of its items except the prayer beads use the
    /// renaissance_indianocean_ prefix.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0833()
    {
        // Six dependencies match the six outfit items. earlymodern_religious_sufi_prayer_beads
        // sorts first because "earlymodern" comes before "renaissance", and it appears in each of
        // outfits 0830 through 0835.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0833",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_sufi_prayer_beads",
                    "item:renaissance_indianocean_embroidered_roundcap",
                    "item:renaissance_indianocean_long_coastalrobe",
                    "item:renaissance_indianocean_sewn_wrapskirt",
                    "item:renaissance_indianocean_short_coastaltunic",
                    "item:renaissance_indianocean_toeloop_sandals"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Swahili imam or mosque teacher",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic"),
                new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt"),
                new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"),
                new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe"),
                new CatalogueOutfitItem("renaissance_indianocean_embroidered_roundcap"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0834. Four of its six items use earlymodern_ ids, more than
    /// any other outfit from 0830 to 0835.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0834()
    {
        // Six dependencies match the six outfit items. In sorted order the two maritimeseasia ids
        // come before the prayer beads, and the two seasia ids come after them, because "m" sorts
        // before "r" and "r" sorts before "s".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0834",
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
                    "item:earlymodern_religious_sufi_prayer_beads",
                    "item:earlymodern_seasia_clothing_light_shoulder_cloth",
                    "item:earlymodern_seasia_clothing_wrapped_headcloth",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Maritime Southeast Asian hajj scholar",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_light_shoulder_cloth"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0835, the second outfit whose description uses the grouping
    /// "Sufi". It reuses the Sahel robe from 0832 and the textile sandals from 0834.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0835()
    {
        // Six dependencies match the six outfit items. The three renaissance_africancourt_ ids
        // sort ahead of renaissance_sahel_ and renaissance_shared_.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0835",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_sufi_prayer_beads",
                    "item:renaissance_africancourt_broad_waistwrapper",
                    "item:renaissance_africancourt_longsleeve_sideslit_tunic",
                    "item:renaissance_africancourt_soft_embroideredcap",
                    "item:renaissance_sahel_broad_rectangular_robe",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern West African Sufi teacher",
            "Grouping: Sufi. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic"),
                new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("renaissance_sahel_broad_rectangular_robe"),
                new CatalogueOutfitItem("renaissance_africancourt_soft_embroideredcap"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0836. With ten items it is the largest outfit here, and it
    /// is the first to pass extra constructor arguments to some of its items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0836()
    {
        // Ten dependencies match the ten outfit items. The medieval_jewish_ ids sit between the
        // earlymodern_ and renaissance_ groups in sorted order. Both phylacteries appear here with
        // no extra arguments.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0836",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_jewish_arm_phylactery",
                    "item:earlymodern_religious_jewish_head_phylactery",
                    "item:earlymodern_western_clothing_knee_breeches",
                    "item:earlymodern_western_clothing_long_broadcloth_coat",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_jewish_skullcap",
                    "item:medieval_jewish_tallit_gadol",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_footed_stockings",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Ashkenazi synagogue worshipper",
            "Grouping: Jewish. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_clothing_long_broadcloth_coat"),
                new CatalogueOutfitItem("medieval_jewish_tallit_gadol", null, null, null, default, null, "colour1=white colour2=black"),
                new CatalogueOutfitItem("medieval_jewish_skullcap", null, null, null, default, null, "colour=black"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_head_phylactery"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_arm_phylactery")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0837. It shares drawers, shirt, shoes, tallit and skullcap
    /// with 0836, but uses medieval_jewish_scholars_robe and
    /// renaissance_shared_clothing_straight_trousers where 0836 uses a coat and knee breeches, and
    /// it adds the gartel.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0837()
    {
        // Eight dependencies match the eight outfit items. The tallit and skullcap entries carry
        // the same seventh-argument strings as in 0836: "colour1=white colour2=black" and
        // "colour=black". The five arguments in between are again null or default.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0837",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_jewish_gartel",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_jewish_scholars_robe",
                    "item:medieval_jewish_skullcap",
                    "item:medieval_jewish_tallit_gadol",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_low_leather_shoes",
                    "item:renaissance_shared_clothing_straight_trousers"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Ashkenazi rabbinic scholar",
            "Grouping: Jewish. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("renaissance_shared_clothing_straight_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("medieval_jewish_scholars_robe"),
                new CatalogueOutfitItem("medieval_jewish_tallit_gadol", null, null, null, default, null, "colour1=white colour2=black"),
                new CatalogueOutfitItem("medieval_jewish_skullcap", null, null, null, default, null, "colour=black"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_gartel")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0838. Its four base garments are renaissance_ottoman_
    /// items, and its Jewish items are the same as in 0836, with the same per-item argument
    /// strings.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0838()
    {
        // Eight dependencies match the eight outfit items. Both phylactery ids sort first, with
        // "arm" before "head", and the four renaissance_ottoman_ ids sort last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0838",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_jewish_arm_phylactery",
                    "item:earlymodern_religious_jewish_head_phylactery",
                    "item:medieval_jewish_skullcap",
                    "item:medieval_jewish_tallit_gadol",
                    "item:renaissance_ottoman_collarless_inner_shirt",
                    "item:renaissance_ottoman_full_salwar_trousers",
                    "item:renaissance_ottoman_long_entari_robe",
                    "item:renaissance_ottoman_pointed_slippers"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Sephardic synagogue reader",
            "Grouping: Jewish. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
                new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
                new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
                new CatalogueOutfitItem("renaissance_ottoman_long_entari_robe"),
                new CatalogueOutfitItem("medieval_jewish_tallit_gadol", null, null, null, default, null, "colour1=white colour2=black"),
                new CatalogueOutfitItem("medieval_jewish_skullcap", null, null, null, default, null, "colour=black"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_head_phylactery"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_arm_phylactery")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0839. Here only the tallit carries an extra argument
    /// string; the headwear is renaissance_ottoman_wrapped_cap_turban with no extra arguments, and
    /// the outfit has no skullcap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0839()
    {
        // Seven dependencies match the seven outfit items. The tallit's seventh argument is
        // "colour1=white colour2=black", the same value it has in 0836, 0837, 0838 and 0840.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0839",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_jewish_gartel",
                    "item:medieval_jewish_scholars_robe",
                    "item:medieval_jewish_tallit_gadol",
                    "item:renaissance_ottoman_collarless_inner_shirt",
                    "item:renaissance_ottoman_full_salwar_trousers",
                    "item:renaissance_ottoman_pointed_slippers",
                    "item:renaissance_ottoman_wrapped_cap_turban"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Sephardic rabbinic scholar",
            "Grouping: Jewish. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
                new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
                new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
                new CatalogueOutfitItem("medieval_jewish_scholars_robe"),
                new CatalogueOutfitItem("medieval_jewish_tallit_gadol", null, null, null, default, null, "colour1=white colour2=black"),
                new CatalogueOutfitItem("renaissance_ottoman_wrapped_cap_turban"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_gartel")
            });
    }

    /// <summary>
    /// Builds outfit earlymodern_outfit_0840. Its item list is the same as 0837's except that
    /// earlymodern_religious_jewish_kittel replaces medieval_jewish_scholars_robe in the fifth
    /// position. The extra argument strings are unchanged.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0840()
    {
        // Eight dependencies match the eight outfit items. The kittel's id sorts right after the
        // gartel's, because "g" comes before "k" after the shared earlymodern_religious_jewish_
        // prefix. The description uses the grouping "Jewish", like 0836 through 0839.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0840",
                "outfits",
                [
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                ],
                [
                    "item:earlymodern_religious_jewish_gartel",
                    "item:earlymodern_religious_jewish_kittel",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_jewish_skullcap",
                    "item:medieval_jewish_tallit_gadol",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_low_leather_shoes",
                    "item:renaissance_shared_clothing_straight_trousers"
                ],
                ItemSeederOwnershipPolicy.General,
                CatalogueReadiness.NeedsSource,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern High Holy Day worshipper in a kittel",
            "Grouping: Jewish. Collection: Fourth-pass religious outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("renaissance_shared_clothing_straight_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_kittel"),
                new CatalogueOutfitItem("medieval_jewish_tallit_gadol", null, null, null, default, null, "colour1=white colour2=black"),
                new CatalogueOutfitItem("medieval_jewish_skullcap", null, null, null, default, null, "colour=black"),
                new CatalogueOutfitItem("earlymodern_religious_jewish_gartel")
            });
    }
}
