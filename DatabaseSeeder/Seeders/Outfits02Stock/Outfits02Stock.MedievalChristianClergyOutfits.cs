/*
 * Builds catalogue outfit definitions for medieval clergy and religious dress, with one static
 * factory method for each key from medieval_outfit_0110 to medieval_outfit_0122. Each call
 * allocates a new CatalogueOutfitDefinition from a CatalogueMetadata record, a display name, a
 * description and an array of CatalogueOutfitItem entries. No method reads shared state, so they
 * can be called in any order and any number of times. Every method passes the same four period
 * tags, the OrganicShared ownership policy, Verified readiness, the same source string and an
 * empty trailing array. Only the key, the names and the item lists differ.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Returns the outfit keyed medieval_outfit_0110. The numeric suffix of the key matches the
    /// method name, as it does in every method here. The outfit has five items, and each is placed
    /// with OutfitTemplateItemPlacement.Worn.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0110()
    {
        // The second string array holds the outfit's item keys with an "item:" prefix, sorted in
        // ordinal alphabetical order. The CatalogueOutfitItem array below names the same five keys
        // in a different order: undertunic and sandals first, belt last. In every method in this
        // class the two lists contain exactly the same keys. Adding, removing or renaming an item
        // therefore means editing both lists.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0110", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_brown_friar_habit", "item:medieval_latin_white_friar_mantle", "item:medieval_linen_undertunic", "item:medieval_plain_leather_belt", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Carmelite friar",
            "Builder-facing medieval clothing outfit for Latin Christian Carmelite friar.",
            new[] {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_brown_friar_habit", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_white_friar_mantle", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0111, which has the same five-item shape as 0110. A linen chemise
    /// replaces the undertunic, a rope cincture replaces the belt, and a veil is listed last in
    /// place of the mantle. The plain_leather_sandals key is also used by 0110 and 0122.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0111()
    {
        // The description is the display name with its leading "Medieval " removed, prefixed with
        // "Builder-facing medieval clothing outfit for " and ending in a full stop. For example,
        // "Medieval Latin Christian Poor Clare nun" becomes "Builder-facing medieval clothing
        // outfit for Latin Christian Poor Clare nun." Every method here follows this pattern.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0111", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_poor_clare_grey_habit", "item:medieval_latin_poor_clare_veil", "item:medieval_latin_rope_cincture", "item:medieval_linen_chemise", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian Poor Clare nun",
            "Builder-facing medieval clothing outfit for Latin Christian Poor Clare nun.",
            new[] {
                new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_poor_clare_grey_habit", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_rope_cincture", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_poor_clare_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0112, a four-item outfit. It uses soft_leather_shoes rather than
    /// sandals. It shares the linen undertunic with 0110 and 0117.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0112()
    {
        // Each CatalogueOutfitItem receives three nulls, then the Worn placement, then another
        // null, and finally a string. In this method, as in 0110 and 0111, that last string is
        // empty for every item.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0112", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_black_clerical_gown", "item:medieval_linen_coif", "item:medieval_linen_undertunic", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian parish cleric",
            "Builder-facing medieval clothing outfit for Latin Christian parish cleric.",
            new[] {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_black_clerical_gown", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_linen_coif", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0113, which has six vestment items and no footwear or undertunic
    /// entry. Its item array lists the amice first and the chasuble last.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0113()
    {
        // The amice and the linen cincture pass "colour=white" as their final argument, while the
        // other four items pass an empty string. The metadata array lists the same six keys
        // alphabetically, so the chasuble is at index 1 there but last in the item array.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0113", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_amice", "item:medieval_latin_chasuble", "item:medieval_latin_linen_cincture", "item:medieval_latin_maniple", "item:medieval_latin_stole", "item:medieval_latin_white_alb" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian priest at Mass",
            "Builder-facing medieval clothing outfit for Latin Christian priest at Mass.",
            new[] {
                new CatalogueOutfitItem("medieval_latin_amice", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_white_alb", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_linen_cincture", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_stole", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_maniple", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_chasuble", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0114. It matches 0113 item for item, in the same order and with the
    /// same final strings, except that dalmatic_vestment replaces the chasuble. That change appears
    /// in both lists and in the names.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0114()
    {
        // "dalmatic_vestment" sorts between "amice" and "linen_cincture", so it is at index 1 of
        // the metadata array, the same slot the chasuble occupies in 0113.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0114", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_amice", "item:medieval_latin_dalmatic_vestment", "item:medieval_latin_linen_cincture", "item:medieval_latin_maniple", "item:medieval_latin_stole", "item:medieval_latin_white_alb" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian deacon at Mass",
            "Builder-facing medieval clothing outfit for Latin Christian deacon at Mass.",
            new[] {
                new CatalogueOutfitItem("medieval_latin_amice", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_white_alb", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_linen_cincture", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_stole", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_maniple", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_dalmatic_vestment", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0115, an eight-item outfit. Its first five entries are amice, alb,
    /// cincture, stole and chasuble, in the same order and with the same "colour=white" strings as
    /// 0113. The processional cope, the mitre and the gloves follow. There is no maniple entry in
    /// either list.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0115()
    {
        // The metadata array is alphabetical, so bishop_gloves and bishop_mitre come straight
        // after amice ("a" sorts before "b"). The processional cope falls between linen_cincture
        // and stole. This order does not follow the item array.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0115", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_amice", "item:medieval_latin_bishop_gloves", "item:medieval_latin_bishop_mitre", "item:medieval_latin_chasuble", "item:medieval_latin_linen_cincture", "item:medieval_latin_processional_cope", "item:medieval_latin_stole", "item:medieval_latin_white_alb" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian bishop in pontificals",
            "Builder-facing medieval clothing outfit for Latin Christian bishop in pontificals.",
            new[] {
                new CatalogueOutfitItem("medieval_latin_amice", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_white_alb", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_linen_cincture", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_stole", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_chasuble", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_processional_cope", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_bishop_mitre", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_bishop_gloves", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0116. Its item array is 0115's eight entries in the same order, with
    /// archbishop_pallium appended as a ninth and final entry.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0116()
    {
        // In the sorted metadata array, archbishop_pallium is second, right after amice, because
        // "amice" sorts before "archbishop" at the second letter.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0116", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_amice", "item:medieval_latin_archbishop_pallium", "item:medieval_latin_bishop_gloves", "item:medieval_latin_bishop_mitre", "item:medieval_latin_chasuble", "item:medieval_latin_linen_cincture", "item:medieval_latin_processional_cope", "item:medieval_latin_stole", "item:medieval_latin_white_alb" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Latin Christian archbishop in pallium vestments",
            "Builder-facing medieval clothing outfit for Latin Christian archbishop in pallium vestments.",
            new[] {
                new CatalogueOutfitItem("medieval_latin_amice", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_white_alb", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_linen_cincture", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_latin_stole", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_chasuble", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_processional_cope", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_bishop_mitre", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_bishop_gloves", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_latin_archbishop_pallium", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0117, a five-item outfit that begins, like 0112, with the linen
    /// undertunic and soft leather shoes. The other three items are the black riassa, the monastic
    /// mantle and the black klobuk.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0117()
    {
        // The metadata array puts the three "medieval_eastern_" keys before "medieval_linen_" and
        // "medieval_soft_" because "e" sorts before "l" and "s". The riassa is the only item in
        // this outfit whose final argument is "colour=black".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0117", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_black_klobuk", "item:medieval_eastern_black_riassa", "item:medieval_eastern_monastic_mantle", "item:medieval_linen_undertunic", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Eastern Christian monk",
            "Builder-facing medieval clothing outfit for Eastern Christian monk.",
            new[] {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_black_riassa", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"),
                new CatalogueOutfitItem("medieval_eastern_monastic_mantle", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_black_klobuk", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0118, which differs from 0117 in two items: a linen chemise replaces
    /// the undertunic, and womens_monastic_veil is listed last in place of the klobuk. The shoes,
    /// the riassa with "colour=black" and the mantle stay the same and keep the same positions.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0118()
    {
        // The metadata again lists five keys, the same set as the item array, sorted so that the
        // three eastern keys come before the chemise and the shoes.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0118", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_black_riassa", "item:medieval_eastern_monastic_mantle", "item:medieval_eastern_womens_monastic_veil", "item:medieval_linen_chemise", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Eastern Christian nun",
            "Builder-facing medieval clothing outfit for Eastern Christian nun.",
            new[] {
                new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_black_riassa", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"),
                new CatalogueOutfitItem("medieval_eastern_monastic_mantle", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_womens_monastic_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0119, a four-item outfit. Footwear is the last item here, as the
    /// sandals are in 0122. Outfits 0110 to 0112, 0117 and 0118 put footwear second.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0119()
    {
        // Only the sticharion carries a final string, "colour=white". The orarion, the epimanikia
        // and the shoes pass an empty string.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0119", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_epimanikia", "item:medieval_eastern_orarion", "item:medieval_eastern_sticharion", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Eastern Christian deacon",
            "Builder-facing medieval clothing outfit for Eastern Christian deacon.",
            new[] {
                new CatalogueOutfitItem("medieval_eastern_sticharion", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_eastern_orarion", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_epimanikia", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }

    /// <summary>
    /// Returns medieval_outfit_0120, a five-item outfit with no footwear entry. It starts with the
    /// sticharion, as 0119 does, but uses the epitrachelion where 0119 has the orarion. It then
    /// adds the phelonion and the kamilavkion.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0120()
    {
        // This metadata array and 0121's are the only ones in which every key starts with
        // "medieval_eastern_", so the sort depends only on the vestment names. The sticharion
        // passes "colour=white" and the kamilavkion passes "colour=black".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0120", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_epimanikia", "item:medieval_eastern_epitrachelion", "item:medieval_eastern_kamilavkion", "item:medieval_eastern_phelonion", "item:medieval_eastern_sticharion" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Eastern Christian priest",
            "Builder-facing medieval clothing outfit for Eastern Christian priest.",
            new[] {
                new CatalogueOutfitItem("medieval_eastern_sticharion", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_eastern_epitrachelion", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_epimanikia", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_phelonion", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_kamilavkion", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"), });
    }

    /// <summary>
    /// Returns medieval_outfit_0121, a six-item outfit. It keeps the sticharion, epitrachelion,
    /// epimanikia and kamilavkion from 0120 in the same relative order and with the same final
    /// strings. The sakkos and omophorion sit in the slot between the epimanikia and the
    /// kamilavkion, where 0120 has the phelonion.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0121()
    {
        // The metadata array has six keys, and omophorion and sakkos fall alphabetically between
        // kamilavkion and sticharion.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0121", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_epimanikia", "item:medieval_eastern_epitrachelion", "item:medieval_eastern_kamilavkion", "item:medieval_eastern_omophorion", "item:medieval_eastern_sakkos", "item:medieval_eastern_sticharion" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Eastern Christian bishop",
            "Builder-facing medieval clothing outfit for Eastern Christian bishop.",
            new[] {
                new CatalogueOutfitItem("medieval_eastern_sticharion", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_eastern_epitrachelion", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_epimanikia", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_sakkos", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_omophorion", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_eastern_kamilavkion", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"), });
    }

    /// <summary>
    /// Returns medieval_outfit_0122, a four-item outfit and the only one here whose display name
    /// lacks "Christian". Like 0110 and 0111, it uses plain leather sandals rather than the soft
    /// shoes.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0122()
    {
        // The " / " in the display name is copied into the description unchanged, giving
        // "Builder-facing medieval clothing outfit for Islamic imam / khatib." Only the qamis
        // carries a final string, "colour=white", and the sirwal, turban and sandals pass an empty
        // string.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0122", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_cotton_sirwal", "item:medieval_islamic_plain_imam_qamis", "item:medieval_islamic_plain_imam_turban", "item:medieval_plain_leather_sandals" }, ItemSeederOwnershipPolicy.OrganicShared, CatalogueReadiness.Verified, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()), "Medieval Islamic imam / khatib",
            "Builder-facing medieval clothing outfit for Islamic imam / khatib.",
            new[] {
                new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_islamic_plain_imam_qamis", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"),
                new CatalogueOutfitItem("medieval_islamic_plain_imam_turban", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), });
    }
}
