/*
 * Builds eleven early modern religious outfit catalogue entries, one static method each, covering
 * Reformed, Western, Eastern Orthodox, Russian and Ethiopian clergy, lay penitents, monks and
 * nuns. Each method returns a new CatalogueOutfitDefinition made only from literal data: metadata,
 * a display name, a grouping and collection description, and an ordered list of outfit items. The
 * methods read no fields and call each other nowhere, so they can be called in any order and as
 * often as needed. Each call creates fresh lists, so changing one returned definition leaves the
 * others and later calls untouched.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Gets Early Modern Reformed professor-preacher.
    /// </summary>
    /// <returns>Early Modern Reformed professor-preacher.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0808()
    {
        // The metadata takes, in order, the id, the "outfits" category, four era tags, the item
        // dependencies, the ownership policy, the readiness state and a source reference string.
        // The id matches the method suffix 0808. Every "item:" dependency names exactly one of the
        // ten outfit items below, and that list is kept in alphabetical order. The outfit list
        // uses a different order, from drawers and shirt up to cassock, academic robe, bands, ruff
        // and cap. Only the preaching bands carry a LoadArguments value, "colour=white", a
        // key=value string passed with that item. When adding or removing a piece, change both
        // lists.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0808",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_reformed_clerical_ruff",
                    "item:earlymodern_religious_reformed_preaching_bands",
                    "item:earlymodern_religious_reformed_square_cap",
                    "item:earlymodern_western_clothing_knee_breeches",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:renaissance_institution_academic_robe",
                    "item:renaissance_institution_plain_cassock",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_footed_stockings",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Reformed professor-preacher",
            "Grouping: Reformation Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_drawstring_drawers"),
                new("earlymodern_western_clothing_plain_linen_shirt"),
                new("earlymodern_western_clothing_knee_breeches"),
                new("renaissance_shared_clothing_footed_stockings"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("renaissance_institution_plain_cassock"),
                new("renaissance_institution_academic_robe"),
                new("earlymodern_religious_reformed_preaching_bands", LoadArguments: "colour=white"),
                new("earlymodern_religious_reformed_clerical_ruff"),
                new("earlymodern_religious_reformed_square_cap")
            });
    }

    /// <summary>
    /// Gets Early Modern Iberian confraternity penitent.
    /// </summary>
    /// <returns>Early Modern Iberian confraternity penitent.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0809()
    {
        // The Iberian penitent has the same five base pieces as 0808 (drawers, shirt, knee
        // breeches, footed stockings, low leather shoes). On top of them it adds the confraternity
        // robe, a rope cincture and rosary beads, for eight items. None of these items has
        // LoadArguments. The eight "item:" dependencies match the outfit list one for one, in
        // alphabetical order. This entry and 0810 are the only ones in the "Western Christian"
        // grouping. Like every method here, it uses NotReceiving, ReadyForAuthoring and the same
        // four era tags: antiquity, earlymodern, medieval and renaissance.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0809",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_iberian_confraternity_robe",
                    "item:earlymodern_religious_western_rosary_beads",
                    "item:earlymodern_western_clothing_knee_breeches",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_latin_rope_cincture",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_footed_stockings",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Iberian confraternity penitent",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_drawstring_drawers"),
                new("earlymodern_western_clothing_plain_linen_shirt"),
                new("earlymodern_western_clothing_knee_breeches"),
                new("renaissance_shared_clothing_footed_stockings"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("earlymodern_religious_iberian_confraternity_robe"),
                new("medieval_latin_rope_cincture"),
                new("earlymodern_religious_western_rosary_beads")
            });
    }

    /// <summary>
    /// Gets Early Modern Catholic choir or processional acolyte.
    /// </summary>
    /// <returns>Early Modern Catholic choir or processional acolyte.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0810()
    {
        // The acolyte is the smallest Western entry, with six items. It drops the knee breeches
        // used in 0808 and 0809 and puts the plain cassock under the lace cotta. The cassock id is
        // the same one the Reformed professor-preacher uses, so a change to that item affects both
        // outfits. No item has LoadArguments here. The alphabetical dependency list and the outfit
        // list hold the same six ids. The description puts this entry in the "Western Christian"
        // grouping and the same fourth-pass collection as every other entry.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0810",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_western_lace_cotta",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:renaissance_institution_plain_cassock",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_footed_stockings",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Catholic choir or processional acolyte",
            "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_drawstring_drawers"),
                new("earlymodern_western_clothing_plain_linen_shirt"),
                new("renaissance_shared_clothing_footed_stockings"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("renaissance_institution_plain_cassock"),
                new("earlymodern_religious_western_lace_cotta")
            });
    }

    /// <summary>
    /// Gets Early Modern Orthodox parish priest in ordinary dress.
    /// </summary>
    /// <returns>Early Modern Orthodox parish priest in ordinary dress.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0811()
    {
        // The ordinary-dress priest starts the "Eastern Christian" grouping, which runs through
        // 0817. It has five items, the fewest in this set. It uses a straight underrobe in place
        // of the drawers and shirt base. The black riassa is given LoadArguments "colour=black".
        // The monk in 0815 and the nun in 0816 pass the same value for the same riassa id. On top
        // of the riassa come the skufia and the pectoral cross. The five "item:" dependencies list
        // the same ids alphabetically.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0811",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_eastern_pectoral_cross",
                    "item:earlymodern_religious_eastern_skufia",
                    "item:medieval_eastern_black_riassa",
                    "item:renaissance_shared_clothing_low_leather_shoes",
                    "item:renaissance_shared_clothing_straight_underrobe"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Orthodox parish priest in ordinary dress",
            "Grouping: Eastern Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("medieval_eastern_black_riassa", LoadArguments: "colour=black"),
                new("earlymodern_religious_eastern_skufia"),
                new("earlymodern_religious_eastern_pectoral_cross")
            });
    }

    /// <summary>
    /// Gets Early Modern Orthodox priest in liturgical vestments.
    /// </summary>
    /// <returns>Early Modern Orthodox priest in liturgical vestments.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0812()
    {
        // The vested priest uses a drawers, shirt and low leather shoes base. The sticharion goes
        // over it with LoadArguments "colour=white", then the epitrachelion, epimanikia and
        // phelonion, and finally the skufia, for eight items. The skufia id is shared with 0811.
        // The sticharion with "colour=white" and the epimanikia also appear in the deacon entry
        // 0813. Because of this, renaming either item id means editing several methods, not just
        // this one. Both lists hold the same eight ids.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0812",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_eastern_skufia",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_eastern_epimanikia",
                    "item:medieval_eastern_epitrachelion",
                    "item:medieval_eastern_phelonion",
                    "item:medieval_eastern_sticharion",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Orthodox priest in liturgical vestments",
            "Grouping: Eastern Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_drawstring_drawers"),
                new("earlymodern_western_clothing_plain_linen_shirt"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("medieval_eastern_sticharion", LoadArguments: "colour=white"),
                new("medieval_eastern_epitrachelion"),
                new("medieval_eastern_epimanikia"),
                new("medieval_eastern_phelonion"),
                new("earlymodern_religious_eastern_skufia")
            });
    }

    /// <summary>
    /// Gets Early Modern Orthodox deacon in liturgical vestments.
    /// </summary>
    /// <returns>Early Modern Orthodox deacon in liturgical vestments.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0813()
    {
        // The deacon has the same three-piece base as 0812 and the same white sticharion and
        // epimanikia. It swaps the priestly epitrachelion, phelonion and skufia for an orarion and
        // a kamilavkion, for seven items. The kamilavkion is the only headwear in this set given
        // LoadArguments, "colour=black". Its LoadArguments uses the same key=value form as the
        // other items here. The seven alphabetical dependencies match the outfit list, with
        // epimanikia sorted before kamilavkion and orarion.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0813",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_eastern_epimanikia",
                    "item:medieval_eastern_kamilavkion",
                    "item:medieval_eastern_orarion",
                    "item:medieval_eastern_sticharion",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Orthodox deacon in liturgical vestments",
            "Grouping: Eastern Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_drawstring_drawers"),
                new("earlymodern_western_clothing_plain_linen_shirt"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("medieval_eastern_sticharion", LoadArguments: "colour=white"),
                new("medieval_eastern_orarion"),
                new("medieval_eastern_epimanikia"),
                new("medieval_eastern_kamilavkion", LoadArguments: "colour=black")
            });
    }

    /// <summary>
    /// Gets Early Modern Orthodox bishop in formal vestments.
    /// </summary>
    /// <returns>Early Modern Orthodox bishop in formal vestments.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0814()
    {
        // The formal bishop has nine items: the drawers, shirt and low leather shoes base, then
        // sakkos, omophorion, epimanikia, epigonation, crown mitre and panagia. None of them has
        // LoadArguments. This item list is the same as 0817 except for footwear, where 0817 uses
        // ankle boots instead of low leather shoes. Because the two are nearly identical, an edit
        // made to one bishop entry's vestments usually needs the same edit in the other. The
        // dependency list holds the same nine ids in alphabetical order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0814",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_eastern_crown_mitre",
                    "item:earlymodern_religious_eastern_epigonation",
                    "item:earlymodern_religious_eastern_panagia",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_eastern_epimanikia",
                    "item:medieval_eastern_omophorion",
                    "item:medieval_eastern_sakkos",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Orthodox bishop in formal vestments",
            "Grouping: Eastern Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_drawstring_drawers"),
                new("earlymodern_western_clothing_plain_linen_shirt"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("medieval_eastern_sakkos"),
                new("medieval_eastern_omophorion"),
                new("medieval_eastern_epimanikia"),
                new("earlymodern_religious_eastern_epigonation"),
                new("earlymodern_religious_eastern_crown_mitre"),
                new("earlymodern_religious_eastern_panagia")
            });
    }

    /// <summary>
    /// Gets Early Modern Orthodox monk.
    /// </summary>
    /// <returns>Early Modern Orthodox monk.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0815()
    {
        // The monk shares the straight underrobe, low leather shoes and black riassa with
        // "colour=black" with the parish priest in 0811. It adds a monastic mantle, a black klobuk
        // and a prayer rope, for six items. The nun in 0816 differs only in two pieces: a long
        // linen shift replaces the underrobe and a women's monastic veil replaces the klobuk. The
        // six "item:" dependencies list these ids alphabetically. Ids starting "earlymodern" sort
        // ahead of those starting "medieval" and "renaissance".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0815",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_eastern_prayer_rope",
                    "item:medieval_eastern_black_klobuk",
                    "item:medieval_eastern_black_riassa",
                    "item:medieval_eastern_monastic_mantle",
                    "item:renaissance_shared_clothing_low_leather_shoes",
                    "item:renaissance_shared_clothing_straight_underrobe"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Orthodox monk",
            "Grouping: Eastern Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_straight_underrobe"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("medieval_eastern_black_riassa", LoadArguments: "colour=black"),
                new("medieval_eastern_monastic_mantle"),
                new("medieval_eastern_black_klobuk"),
                new("earlymodern_religious_eastern_prayer_rope")
            });
    }

    /// <summary>
    /// Gets Early Modern Orthodox nun.
    /// </summary>
    /// <returns>Early Modern Orthodox nun.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0816()
    {
        // The nun mirrors the monk in 0815 with six items. It uses the long linen shift as its
        // base layer and the women's monastic veil as headwear. The riassa keeps its
        // "colour=black" LoadArguments, and the mantle and prayer rope ids are shared. The shift
        // id appears nowhere else in this set, so it does not show up as a dependency of any other
        // entry here. The alphabetical dependency list places the shift right after the prayer
        // rope, since both start with "earlymodern".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0816",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_eastern_prayer_rope",
                    "item:earlymodern_western_clothing_long_linen_shift",
                    "item:medieval_eastern_black_riassa",
                    "item:medieval_eastern_monastic_mantle",
                    "item:medieval_eastern_womens_monastic_veil",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Orthodox nun",
            "Grouping: Eastern Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("earlymodern_western_clothing_long_linen_shift"),
                new("renaissance_shared_clothing_low_leather_shoes"),
                new("medieval_eastern_black_riassa", LoadArguments: "colour=black"),
                new("medieval_eastern_monastic_mantle"),
                new("medieval_eastern_womens_monastic_veil"),
                new("earlymodern_religious_eastern_prayer_rope")
            });
    }

    /// <summary>
    /// Gets Early Modern Russian mitred bishop.
    /// </summary>
    /// <returns>Early Modern Russian mitred bishop.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0817()
    {
        // The Russian mitred bishop differs from the formal bishop in 0814 only by its id, display
        // name and footwear. It uses ankle boots where 0814 has low leather shoes. The boots are
        // the only use of that item id in this set. In the alphabetical dependency list, ankle
        // boots sort before drawstring drawers, which is why the renaissance entries here appear
        // in a different order from 0814. The outfit list still puts the boots third, after
        // drawers and shirt. There are nine items and no LoadArguments.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0817",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_religious_eastern_crown_mitre",
                    "item:earlymodern_religious_eastern_epigonation",
                    "item:earlymodern_religious_eastern_panagia",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:medieval_eastern_epimanikia",
                    "item:medieval_eastern_omophorion",
                    "item:medieval_eastern_sakkos",
                    "item:renaissance_shared_clothing_ankle_boots",
                    "item:renaissance_shared_clothing_drawstring_drawers"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Russian mitred bishop",
            "Grouping: Eastern Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_shared_clothing_drawstring_drawers"),
                new("earlymodern_western_clothing_plain_linen_shirt"),
                new("renaissance_shared_clothing_ankle_boots"),
                new("medieval_eastern_sakkos"),
                new("medieval_eastern_omophorion"),
                new("medieval_eastern_epimanikia"),
                new("earlymodern_religious_eastern_epigonation"),
                new("earlymodern_religious_eastern_crown_mitre"),
                new("earlymodern_religious_eastern_panagia")
            });
    }

    /// <summary>
    /// Gets Early Modern Ethiopian parish priest.
    /// </summary>
    /// <returns>Early Modern Ethiopian parish priest.</returns>
    public static CatalogueOutfitDefinition EarlymodernOutfit0818()
    {
        // The Ethiopian priest is the only entry in the "Ethiopian Christian" grouping. It uses
        // none of the European base pieces. Instead it has a narrow cotton tunic and narrow cotton
        // trousers with leather sandals, then a white shamma, a priest turban and an Ethiopian
        // pectoral cross, for six items. Its pectoral cross is a different id from the Eastern
        // cross in 0811. No item has LoadArguments, even though the shamma's id already says
        // white. The six "item:" dependencies match the outfit list, sorted alphabetically.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0818",
                "outfits",
                new List<string>
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                new List<string>
                {
                    "item:earlymodern_redsea_clothing_narrow_cotton_trousers",
                    "item:earlymodern_religious_ethiopian_pectoral_cross",
                    "item:earlymodern_religious_ethiopian_priest_turban",
                    "item:earlymodern_religious_ethiopian_white_shamma",
                    "item:renaissance_redsea_narrow_cotton_tunic",
                    "item:renaissance_shared_clothing_leather_sandals"
                },
                ItemSeederOwnershipPolicy.NotReceiving,
                CatalogueReadiness.ReadyForAuthoring,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Ethiopian parish priest",
            "Grouping: Ethiopian Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new("renaissance_redsea_narrow_cotton_tunic"),
                new("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new("renaissance_shared_clothing_leather_sandals"),
                new("earlymodern_religious_ethiopian_white_shamma"),
                new("earlymodern_religious_ethiopian_priest_turban"),
                new("earlymodern_religious_ethiopian_pectoral_cross")
            });
    }
}
