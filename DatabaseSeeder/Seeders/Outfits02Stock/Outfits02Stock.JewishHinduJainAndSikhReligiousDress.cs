
/*
 * Builds twelve religious outfit definitions for the outfits module, keyed earlymodern_outfit_0841
 * through earlymodern_outfit_0852, one per parameterless static method. Each method returns a new
 * CatalogueOutfitDefinition on every call, pairing CatalogueMetadata with a display name, a
 * grouping description and an ordered item list. The methods share no state and can be called in
 * any order. The only coupling is in the data: each Dependencies list holds exactly the keys used
 * in its Items list, prefixed with "item:" and sorted by key. Adding, renaming or removing an item
 * therefore means editing both lists together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
        /// <summary>
        /// Returns the outfit stored under earlymodern_outfit_0841, the one Jewish-grouped outfit
        /// here. Its number matches the method name, and the two must stay in step. Its eight items
        /// come from three key families (earlymodern_western_clothing, medieval_jewish,
        /// renaissance_shared_clothing), which shows that one outfit can mix keys with different
        /// era prefixes.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0841()
        {
            // Dependencies holds the eight keys in sorted order with the item: prefix. Items
            // repeats the same eight without the prefix, in its own order from drawers to cloak.
            // The tallit katan gets colour=white and the skullcap colour=black. The robe and cloak
            // pass an explicit empty LoadArguments string, and the other four items omit the
            // argument.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0841",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_western_clothing_full_wool_cloak",
                        "item:earlymodern_western_clothing_plain_linen_shirt",
                        "item:medieval_jewish_scholars_robe",
                        "item:medieval_jewish_skullcap",
                        "item:medieval_jewish_tallit_katan",
                        "item:renaissance_shared_clothing_ankle_boots",
                        "item:renaissance_shared_clothing_drawstring_drawers",
                        "item:renaissance_shared_clothing_straight_trousers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Travelling Jewish scholar",
                Description: "Grouping: Jewish. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                    new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_straight_trousers"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots"),
                    new CatalogueOutfitItem("medieval_jewish_tallit_katan", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("medieval_jewish_scholars_robe", LoadArguments: ""),
                    new CatalogueOutfitItem("medieval_jewish_skullcap", LoadArguments: "colour=black"),
                    new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_cloak", LoadArguments: "")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0842, a Hindu-grouped outfit of seven items. Several of its
        /// keys recur elsewhere: the leather sandals in 0844 and 0845, the flat wound turban in the
        /// Sikh outfits 0848 to 0851, the sacred thread in 0843, and the prayer mala in every
        /// outfit from 0842 to 0847. Renaming one of those item keys therefore means editing
        /// several methods.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0842()
        {
            // CatalogueReadiness.Ready is passed positionally between named arguments. C# accepts
            // this only because the value sits in its declared parameter position, so moving it
            // after Source, or reordering the CatalogueMetadata parameters, would stop every call
            // in this file compiling. Here the dhoti and sacred thread carry colour=white, and the
            // other five items carry no argument.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0842",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_hindu_prayer_mala",
                        "item:earlymodern_religious_hindu_sacred_thread",
                        "item:medieval_hindu_white_priest_dhoti",
                        "item:medieval_hindu_white_uttariya",
                        "item:renaissance_shared_clothing_leather_sandals",
                        "item:renaissance_southasian_flat_wound_turban",
                        "item:renaissance_southasian_stitched_loindrawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern North Indian temple priest",
                Description: "Grouping: Hindu. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers"),
                    new CatalogueOutfitItem("medieval_hindu_white_priest_dhoti", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                    new CatalogueOutfitItem("medieval_hindu_white_uttariya"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_sacred_thread", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_prayer_mala"),
                    new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0843, a second Hindu priest outfit built from six items.
        /// Compared with 0842 it swaps the white priest dhoti for a pleated waistcloth and the
        /// leather sandals for toepost wooden sandals. It also drops the turban, so its
        /// Dependencies list is one entry shorter.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0843()
        {
            // Only the sacred thread passes a LoadArguments value (colour=white). The waistcloth
            // carries no argument, unlike the dhoti it replaces in 0842, which passes
            // colour=white. The stitched loindrawers remain first in Items, as in 0842.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0843",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_hindu_prayer_mala",
                        "item:earlymodern_religious_hindu_sacred_thread",
                        "item:medieval_hindu_white_uttariya",
                        "item:renaissance_southasian_pleated_waistcloth",
                        "item:renaissance_southasian_stitched_loindrawers",
                        "item:renaissance_southasian_toepost_woodensandals"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern South Indian temple priest",
                Description: "Grouping: Hindu. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers"),
                    new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth"),
                    new CatalogueOutfitItem("renaissance_southasian_toepost_woodensandals"),
                    new CatalogueOutfitItem("medieval_hindu_white_uttariya"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_sacred_thread", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_prayer_mala")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0844, the male half of a Hindu ascetic pair with 0845. It has
        /// five items, and its first is the kaupina rather than the stitched loindrawers that open
        /// the priest outfits. The kaupina is its only item with a LoadArguments value
        /// (colour=white).
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0844()
        {
            // Module, EraAdmissions, OwnershipPolicy, readiness, Source and the empty Evidence
            // list are identical in all twelve definitions, and only StableKey and Dependencies
            // differ. A change to the era list or the source tag must therefore be repeated in
            // every method to keep the set uniform.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0844",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_hindu_prayer_mala",
                        "item:medieval_hindu_kaupina",
                        "item:medieval_hindu_ochre_ascetic_wrap",
                        "item:medieval_hindu_ochre_shoulder_cloth",
                        "item:renaissance_shared_clothing_leather_sandals"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Hindu ascetic male",
                Description: "Grouping: Hindu. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("medieval_hindu_kaupina", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("medieval_hindu_ochre_ascetic_wrap"),
                    new CatalogueOutfitItem("medieval_hindu_ochre_shoulder_cloth"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_prayer_mala")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0845, the female counterpart of 0844. It keeps four of the
        /// same keys: the ochre ascetic wrap, the ochre shoulder cloth, the leather sandals and the
        /// prayer mala. It replaces the kaupina with three items: a breast wrap, a gathered long
        /// skirt and a cloth headwrap. That raises the item count from five to seven.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0845()
        {
            // None of the seven items passes LoadArguments, so this outfit sets no colour for any
            // piece. The breast wrap and gathered long skirt open Items, and the prayer mala
            // closes it, again in an order unrelated to the sorted Dependencies.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0845",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_hindu_prayer_mala",
                        "item:medieval_hindu_ochre_ascetic_wrap",
                        "item:medieval_hindu_ochre_shoulder_cloth",
                        "item:renaissance_shared_clothing_breast_wrap",
                        "item:renaissance_shared_clothing_cloth_headwrap",
                        "item:renaissance_shared_clothing_leather_sandals",
                        "item:renaissance_southasian_gathered_longskirt"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Hindu ascetic female",
                Description: "Grouping: Hindu. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                    new CatalogueOutfitItem("renaissance_southasian_gathered_longskirt"),
                    new CatalogueOutfitItem("medieval_hindu_ochre_ascetic_wrap"),
                    new CatalogueOutfitItem("medieval_hindu_ochre_shoulder_cloth"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_prayer_mala")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0846, a Jain-grouped monk outfit of five items. Its
        /// description says Jain, yet it reuses the key earlymodern_religious_hindu_prayer_mala.
        /// The Hindu and Jain outfits therefore depend on the same item entry, and a change to that
        /// item affects both groupings.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0846()
        {
            // Three of the five items pass colour=white: the ascetic robe, the shoulder wrap and
            // the mouthcloth. The stitched loindrawers and the prayer mala carry no argument. The
            // item keys from the medieval_jain and earlymodern_religious_jain families appear only
            // in this outfit and in 0847.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0846",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_hindu_prayer_mala",
                        "item:earlymodern_religious_jain_mouthcloth",
                        "item:medieval_jain_white_ascetic_robe",
                        "item:medieval_jain_white_shoulder_wrap",
                        "item:renaissance_southasian_stitched_loindrawers"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Śvetāmbara Jain monk",
                Description: "Grouping: Jain. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers"),
                    new CatalogueOutfitItem("medieval_jain_white_ascetic_robe", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("medieval_jain_white_shoulder_wrap", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("earlymodern_religious_jain_mouthcloth", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_prayer_mala")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0847, the nun counterpart of 0846. The two outfits differ in
        /// a single item: the breast wrap replaces the stitched loindrawers as the first entry. The
        /// other four keys and their LoadArguments are the same.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0847()
        {
            // Replacing the loindrawers with the breast wrap changes where the new key sorts in
            // Dependencies. renaissance_shared_clothing_breast_wrap falls last in sorted order,
            // while Items still lists it first. Keeping the two lists in these different orders is
            // expected for every outfit here.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0847",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_hindu_prayer_mala",
                        "item:earlymodern_religious_jain_mouthcloth",
                        "item:medieval_jain_white_ascetic_robe",
                        "item:medieval_jain_white_shoulder_wrap",
                        "item:renaissance_shared_clothing_breast_wrap"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Śvetāmbara Jain nun",
                Description: "Grouping: Jain. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                    new CatalogueOutfitItem("medieval_jain_white_ascetic_robe", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("medieval_jain_white_shoulder_wrap", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("earlymodern_religious_jain_mouthcloth", LoadArguments: "colour=white"),
                    new CatalogueOutfitItem("earlymodern_religious_hindu_prayer_mala")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0848, the first of four Sikh-grouped outfits. It uses seven
        /// items, including the kachera, kara, kanga and chola keys from the
        /// earlymodern_religious_sikh family alongside South Asian trousers, curved-toe shoes and
        /// the flat wound turban. The kachera, kara and kanga also appear in 0849, 0850 and 0851.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0848()
        {
            // No item here passes LoadArguments. In Items, the kachera comes first and the kara
            // and kanga close the list. The following Sikh outfits keep this pattern, so a new
            // item is inserted before the kara in each of them.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0848",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_sikh_chola",
                        "item:earlymodern_religious_sikh_kachera",
                        "item:earlymodern_religious_sikh_kanga",
                        "item:earlymodern_religious_sikh_kara",
                        "item:renaissance_southasian_bunched_ankletrousers",
                        "item:renaissance_southasian_curvedtoe_shoes",
                        "item:renaissance_southasian_flat_wound_turban"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Khalsa Sikh male",
                Description: "Grouping: Sikh. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kachera"),
                    new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_chola"),
                    new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                    new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kara"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kanga")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0849, the female Khalsa counterpart of 0848. It drops the
        /// chola and adds the shoulder-draped garment in the same third position in Items. The
        /// kachera, trousers, shoes, turban, kara and kanga are unchanged, so the outfit stays at
        /// seven items.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0849()
        {
            // Because the chola key is absent, Dependencies here starts at the kachera. The
            // shoulder-draped garment sorts last, after the flat wound turban. That sort position
            // differs from its third place in Items, which is the usual mismatch between the two
            // lists.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0849",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_sikh_kachera",
                        "item:earlymodern_religious_sikh_kanga",
                        "item:earlymodern_religious_sikh_kara",
                        "item:renaissance_southasian_bunched_ankletrousers",
                        "item:renaissance_southasian_curvedtoe_shoes",
                        "item:renaissance_southasian_flat_wound_turban",
                        "item:renaissance_southasian_shoulderdraped_garment"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Khalsa Sikh female",
                Description: "Grouping: Sikh. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kachera"),
                    new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                    new CatalogueOutfitItem("renaissance_southasian_shoulderdraped_garment"),
                    new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                    new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kara"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kanga")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0850, which equals 0848 plus one item: the light cotton
        /// shawl. The shawl sits between the turban and the kara in Items, and between the kara and
        /// the trousers in the sorted Dependencies. That brings both lists to eight entries.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0850()
        {
            // The shawl key begins with earlymodern_southasian_clothing. The only other place it
            // appears is 0851, so renaming it means editing these two methods, each in both its
            // Dependencies and its Items list.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0850",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_sikh_chola",
                        "item:earlymodern_religious_sikh_kachera",
                        "item:earlymodern_religious_sikh_kanga",
                        "item:earlymodern_religious_sikh_kara",
                        "item:earlymodern_southasian_clothing_light_cotton_shawl",
                        "item:renaissance_southasian_bunched_ankletrousers",
                        "item:renaissance_southasian_curvedtoe_shoes",
                        "item:renaissance_southasian_flat_wound_turban"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Sikh granthi or scripture reader",
                Description: "Grouping: Sikh. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kachera"),
                    new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_chola"),
                    new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                    new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban"),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kara"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kanga")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0851, which equals 0850 except for footwear. The
        /// renaissance_persianate soft riding boots replace the South Asian curved-toe shoes in the
        /// fourth position in Items. This is the only key from the persianate family in this set.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0851()
        {
            // The riding boots sort ahead of the other renaissance_southasian keys in Dependencies
            // because "persianate" precedes "southasian". The count stays at eight, matching 0850.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0851",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_sikh_chola",
                        "item:earlymodern_religious_sikh_kachera",
                        "item:earlymodern_religious_sikh_kanga",
                        "item:earlymodern_religious_sikh_kara",
                        "item:earlymodern_southasian_clothing_light_cotton_shawl",
                        "item:renaissance_persianate_soft_ridingboots",
                        "item:renaissance_southasian_bunched_ankletrousers",
                        "item:renaissance_southasian_flat_wound_turban"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Travelling Sikh",
                Description: "Grouping: Sikh. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kachera"),
                    new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_chola"),
                    new CatalogueOutfitItem("renaissance_persianate_soft_ridingboots"),
                    new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban"),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kara"),
                    new CatalogueOutfitItem("earlymodern_religious_sikh_kanga")
                ]);
        }

        /// <summary>
        /// Returns earlymodern_outfit_0852, the only Buddhist-grouped outfit in this set and also
        /// the smallest. It has two items, an under-robe and an upper-robe from the
        /// earlymodern_religious_theravada family. Both robes carry the same colour argument.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0852()
        {
            // The escaped quotes make each argument's text read colour="saffron yellow". The value
            // contains a space and is wrapped in quotes, unlike the single-word colour=white and
            // colour=black values used elsewhere in this file.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    StableKey: "earlymodern_outfit_0852",
                    Module: "outfits",
                    EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                    Dependencies: [
                        "item:earlymodern_religious_theravada_underrobe",
                        "item:earlymodern_religious_theravada_upperrobe"
                    ],
                    OwnershipPolicy: ItemSeederOwnershipPolicy.CreateNewRequiredItems,
                    CatalogueReadiness.Ready,
                    Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Evidence: []),
                Name: "Early Modern Theravada monk",
                Description: "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.",
                Items: [
                    new CatalogueOutfitItem("earlymodern_religious_theravada_underrobe", LoadArguments: "colour=\"saffron yellow\""),
                    new CatalogueOutfitItem("earlymodern_religious_theravada_upperrobe", LoadArguments: "colour=\"saffron yellow\"")
                ]);
        }
}
