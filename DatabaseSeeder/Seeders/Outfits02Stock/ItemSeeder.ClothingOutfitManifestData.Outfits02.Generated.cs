/*
 * Builds catalogue outfit entries for early modern religious dress. Each one comes from a
 * parameterless static factory that returns a newly built CatalogueOutfitDefinition. Each
 * definition pairs a CatalogueMetadata record with a display name, a grouping description and an
 * array of CatalogueOutfitItem entries. The metadata holds the identifier, the "outfits" category,
 * four era tags, the item dependencies, no ownership policy, Ready status and a source reference.
 * The factories share no state and can be called in any order. In every entry, each outfit item
 * key also appears in the dependency list with an "item:" prefix, so the two lists must be edited
 * together.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Outfits02Stock
    {
        /// <summary>
        /// Returns a three-piece outfit. The two robes carry a colour load argument and the prayer
        /// beads carry none. The numeric suffix in the method name matches the suffix of the
        /// identifier string, and every factory here keeps that pairing.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0853()
        {
            // Each call builds new arrays and a new definition, so callers never share instances
            // between calls. The dependency array is in alphabetical order, while the item array
            // further down follows its own order: underrobe, upperrobe, then beads. The C# escaped
            // quotes make each load argument the text colour="saffron yellow" at run time. Those
            // literal quotes wrap the two-word colour value.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0853",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_theravada_underrobe",
                        "item:earlymodern_religious_theravada_upperrobe"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Theravada novice",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_religious_theravada_underrobe", LoadArguments: "colour=\"saffron yellow\""),
                    new CatalogueOutfitItem("earlymodern_religious_theravada_upperrobe", LoadArguments: "colour=\"saffron yellow\""),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns a four-piece outfit with no load arguments on any item. The sandals and the
        /// shoulder cloth come from the shared and regional clothing keys, not the religious ones.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0854()
        {
            // The dependency array lists the same four keys as the item array, alphabetically and
            // with the "item:" prefix. The item array instead runs robe, shoulder cloth, sandals,
            // beads. So an added item must go into both arrays, placed alphabetically in one and
            // where wanted in the other.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0854",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_theravada_nun_robe",
                        "item:earlymodern_seasia_clothing_light_shoulder_cloth",
                        "item:renaissance_shared_clothing_textile_sandals"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Theravada nun or female renunciant",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_religious_theravada_nun_robe"),
                    new CatalogueOutfitItem("earlymodern_seasia_clothing_light_shoulder_cloth"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns a six-piece outfit. Exactly three of its items carry a colour argument. The
        /// shamtab, vest and mantle each get colour="maroon red", while the undershirt, boots and
        /// beads take none.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0855()
        {
            // The era tags, ownership policy, readiness and source reference here are identical to
            // the other entries. Only the identifier, dependencies, name and items set this entry
            // apart. EarlymodernOutfit0857 has the same dependency and item lists as this entry,
            // differing only in identifier and display name.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0855",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_tibetan_mantle",
                        "item:earlymodern_religious_tibetan_shamtab",
                        "item:earlymodern_religious_tibetan_vest",
                        "item:renaissance_shared_clothing_ankle_boots",
                        "item:renaissance_shared_clothing_long_undershirt"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Tibetan monk",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_shamtab", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_vest", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_mantle", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns the six pieces of EarlymodernOutfit0855 plus a yellow hat, giving seven items.
        /// The hat is the only addition and carries no load argument.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0856()
        {
            // The hat key is placed between the vest and the boots in the sorted dependency array.
            // In the item array it comes after the boots and before the beads. This shows how the
            // two arrays order the same keys differently.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0856",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_tibetan_mantle",
                        "item:earlymodern_religious_tibetan_shamtab",
                        "item:earlymodern_religious_tibetan_vest",
                        "item:earlymodern_religious_tibetan_yellow_hat",
                        "item:renaissance_shared_clothing_ankle_boots",
                        "item:renaissance_shared_clothing_long_undershirt"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Tibetan ceremonial scholar-monk",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_shamtab", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_vest", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_mantle", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots"),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_yellow_hat"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns an outfit whose dependency list, item list and colour arguments match
        /// EarlymodernOutfit0855 exactly. Only the identifier and display name differ. A change to
        /// one of these two entries is not carried over to the other, because each builds its own
        /// arrays.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0857()
        {
            // The three maroon red arguments repeat the same string literal as the other Tibetan
            // entries. A colour change here affects only this definition.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0857",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_tibetan_mantle",
                        "item:earlymodern_religious_tibetan_shamtab",
                        "item:earlymodern_religious_tibetan_vest",
                        "item:renaissance_shared_clothing_ankle_boots",
                        "item:renaissance_shared_clothing_long_undershirt"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Tibetan nun",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_shamtab", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_vest", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("earlymodern_religious_tibetan_mantle", LoadArguments: "colour=\"maroon red\""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns a six-piece outfit with no load arguments. It draws on qing, medieval buddhist
        /// and shared renaissance item keys, so its dependency list spans four key families.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0858()
        {
            // Sorted alphabetically, the earlymodern keys come first, then medieval, then
            // renaissance. The item array runs trousers, shoes, black robe, patched kasaya, cap,
            // beads. Those are the same six keys in a different order.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0858",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_qing_clothing_cloth_shoes",
                        "item:earlymodern_qing_clothing_wide_cotton_trousers",
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:medieval_buddhist_black_monastic_robe",
                        "item:medieval_buddhist_patched_kasaya",
                        "item:renaissance_shared_clothing_close_cloth_cap"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Chinese Buddhist monk",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_qing_clothing_wide_cotton_trousers"),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_cloth_shoes"),
                    new CatalogueOutfitItem("medieval_buddhist_black_monastic_robe"),
                    new CatalogueOutfitItem("medieval_buddhist_patched_kasaya"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_close_cloth_cap"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns a six-piece outfit built on the same trousers, shoes, patched kasaya and beads
        /// as EarlymodernOutfit0858. It replaces the black robe with the nun robe and the close
        /// cloth cap with a light cotton head veil.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0859()
        {
            // The veil key begins with earlymodern_indianocean, so it sorts ahead of the qing keys
            // and heads the dependency array. In the item array it sits fifth, just before the
            // beads.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0859",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_indianocean_clothing_light_cotton_head_veil",
                        "item:earlymodern_qing_clothing_cloth_shoes",
                        "item:earlymodern_qing_clothing_wide_cotton_trousers",
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:medieval_buddhist_nun_robe",
                        "item:medieval_buddhist_patched_kasaya"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Chinese Buddhist nun",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_qing_clothing_wide_cotton_trousers"),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_cloth_shoes"),
                    new CatalogueOutfitItem("medieval_buddhist_nun_robe"),
                    new CatalogueOutfitItem("medieval_buddhist_patched_kasaya"),
                    new CatalogueOutfitItem("earlymodern_indianocean_clothing_light_cotton_head_veil"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns a six-piece outfit that matches EarlymodernOutfit0858 except for one item: the
        /// patched kasaya is replaced by the eastasian brocade kasaya. The brocade kasaya sits at
        /// the same position in the item array.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0860()
        {
            // Because earlymodern_religious_eastasian sorts after earlymodern_religious_buddhist,
            // the brocade kasaya follows the beads in the dependency array. It precedes them in
            // the item array.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0860",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_qing_clothing_cloth_shoes",
                        "item:earlymodern_qing_clothing_wide_cotton_trousers",
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_eastasian_brocade_kasaya",
                        "item:medieval_buddhist_black_monastic_robe",
                        "item:renaissance_shared_clothing_close_cloth_cap"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern East Asian Buddhist abbot in formal vestments",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_qing_clothing_wide_cotton_trousers"),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_cloth_shoes"),
                    new CatalogueOutfitItem("medieval_buddhist_black_monastic_robe"),
                    new CatalogueOutfitItem("earlymodern_religious_eastasian_brocade_kasaya"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_close_cloth_cap"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns a six-piece outfit that keeps the black robe, patched kasaya, cap and beads of
        /// EarlymodernOutfit0858. It takes its trousers and white cloth shoes from the joseon item
        /// keys instead of the qing ones.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0861()
        {
            // The joseon trousers key starts with earlymodern_joseon, so it sorts first in the
            // dependency array. The renaissance_joseon shoes key sorts just before the shared cap
            // key. No item carries a load argument.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0861",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_joseon_clothing_full_baji_trousers",
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:medieval_buddhist_black_monastic_robe",
                        "item:medieval_buddhist_patched_kasaya",
                        "item:renaissance_joseon_white_clothshoes",
                        "item:renaissance_shared_clothing_close_cloth_cap"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Joseon Buddhist monk",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers"),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes"),
                    new CatalogueOutfitItem("medieval_buddhist_black_monastic_robe"),
                    new CatalogueOutfitItem("medieval_buddhist_patched_kasaya"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_close_cloth_cap"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns a six-piece outfit and is the only entry here with no prayer beads. Its
        /// description names a Confucian ritual grouping instead of a Buddhist one.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0862()
        {
            // The dependencies draw on five key prefixes: earlymodern_joseon,
            // earlymodern_religious_joseon, preindustrial, and the two renaissance_joseon keys.
            // The item array ends with the ritual cap rather than beads, so no rule here requires
            // beads to be the last item.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0862",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_joseon_clothing_full_baji_trousers",
                        "item:earlymodern_religious_joseon_ritual_cap",
                        "item:earlymodern_religious_joseon_simui",
                        "item:preindustrial_clothing_simple_woven_sash",
                        "item:renaissance_joseon_long_crossfront_underrobe",
                        "item:renaissance_joseon_white_clothshoes"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Joseon Confucian ritual scholar",
                "Grouping: Confucian ritual. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe"),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers"),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes"),
                    new CatalogueOutfitItem("earlymodern_religious_joseon_simui"),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                    new CatalogueOutfitItem("earlymodern_religious_joseon_ritual_cap")
                });
        }

        /// <summary>
        /// Returns a six-piece outfit built from renaissance japanese garments, edo sandals, a
        /// rakusu and the shared prayer beads. No item carries a load argument.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0863()
        {
            // The sorted dependency array puts the three earlymodern keys before the three
            // renaissance_japanese keys. The item array runs wraprobe, hakama, socks, sandals,
            // rakusu, beads.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0863",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_edo_clothing_woven_sandals",
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_japanese_rakusu",
                        "item:renaissance_japanese_full_pleated_hakama",
                        "item:renaissance_japanese_smallsleeve_wraprobe",
                        "item:renaissance_japanese_splittoe_socks"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Edo Zen monk",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"),
                    new CatalogueOutfitItem("renaissance_japanese_full_pleated_hakama"),
                    new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"),
                    new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals"),
                    new CatalogueOutfitItem("earlymodern_religious_japanese_rakusu"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }

        /// <summary>
        /// Returns the six pieces of EarlymodernOutfit0863 plus the eastasian brocade kasaya, for
        /// seven items. The brocade kasaya is inserted between the rakusu and the beads, so both
        /// the rakusu and the kasaya are worn together.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0864()
        {
            // The brocade kasaya key sorts between the beads and the rakusu in the dependency
            // array. This is the same key used by EarlymodernOutfit0860, so one item definition
            // serves both an East Asian and an Edo outfit.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0864",
                    "outfits",
                    new[]
                    {
                        "antiquity",
                        "earlymodern",
                        "medieval",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:earlymodern_edo_clothing_woven_sandals",
                        "item:earlymodern_religious_buddhist_prayer_beads",
                        "item:earlymodern_religious_eastasian_brocade_kasaya",
                        "item:earlymodern_religious_japanese_rakusu",
                        "item:renaissance_japanese_full_pleated_hakama",
                        "item:renaissance_japanese_smallsleeve_wraprobe",
                        "item:renaissance_japanese_splittoe_socks"
                    },
                    ItemSeederOwnershipPolicy.None,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Edo Buddhist priest in formal kesa",
                "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"),
                    new CatalogueOutfitItem("renaissance_japanese_full_pleated_hakama"),
                    new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"),
                    new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals"),
                    new CatalogueOutfitItem("earlymodern_religious_japanese_rakusu"),
                    new CatalogueOutfitItem("earlymodern_religious_eastasian_brocade_kasaya"),
                    new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads")
                });
        }
    }
}
