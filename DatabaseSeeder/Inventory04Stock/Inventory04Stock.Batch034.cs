/*
 * Builds a fixed manifest of forty item seed entries and returns it as a read-only list. The
 * single method takes no input and touches no shared state, so each call returns a new list with
 * the same contents. Every entry has the same shape: the literal "item", a unique key, a group
 * string, a list of era tags, an empty list, the zero value of ItemSeederOwnershipPolicy and a
 * 64-character hexadecimal string. The entries sit in ascending ordinal order of their keys.
 * Entries in the "outfits" group carry four era tags, and all other entries carry only
 * "earlymodern".
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Returns the forty entries in key order, running from the furniture keys through headwear,
    /// household, the Iberian and Italian clothing items and then the jewellery keys. The method
    /// reads no fields and takes no parameters, so callers get the same contents on every call.
    /// Each call builds a new array behind the returned list. Any caller that needs to change the
    /// entries has to copy them into its own list first, because IReadOnlyList exposes no mutators.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch034()
    {
        // Every entry in this collection expression is built from the same positional constructor.
        // Each (IReadOnlyList<string>) cast gives a collection expression an explicit target type,
        // and Array.Empty<string>() supplies the empty fifth argument.
        // (ItemSeederOwnershipPolicy)0 is the enum's zero value, whichever member that happens to
        // be. The group string is either "earlymodern" or "outfits". Of the forty entries, the ten
        // in "outfits" list "antiquity", "earlymodern", "medieval" and "renaissance" in that
        // alphabetical order. The other thirty list "earlymodern" alone. For example,
        // earlymodern_headwear_tied_campaign_wig is in "outfits" with four tags, while the next
        // key, earlymodern_household_fire_screen, is in "earlymodern" with one tag. A new entry
        // should follow the same grouping-to-tags pattern as its neighbours and be placed at its
        // key's ordinal position. The keys must stay distinct from one another.
        return
        [
            new("item", "earlymodern_furniture_spa_mirror_case_08", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "33d6538bea9578a36d4089bf69572a91699c2ec35ea963f9d3f553597295322a"),
            new("item", "earlymodern_furniture_spa_wardrobe_11", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "3da9ce13d901b2ef34d6fc7f40d4d7813b5dfcc65ba6dac8e962b0a340cc1ebd"),
            new("item", "earlymodern_furniture_swa_armour_stand_04", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "29b65b8057159b845b9e69a4d5ae843c42c85820a17b6077230f1c0f5539459a"),
            new("item", "earlymodern_furniture_waf_cupboard_02", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "284d5a5143f5959a9351907ff87cfa67248e6c1b0226850d385331e19d64536a"),
            new("item", "earlymodern_furniture_waf_display_plinth_06", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "40d56787eedfbe46bca0c95639f185d91a96720ce0eaed7759cedc61357ee677"),
            new("item", "earlymodern_headwear_dutch_winged_linen_cap", "outfits", (IReadOnlyList<string>)["antiquity", "earlymodern", "medieval", "renaissance"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "a0556aa9a31ea235f88939f698108a795520d9f343f5e587da9f2503551c58f6"),
            new("item", "earlymodern_headwear_ottoman_broad_muslin_headveil", "outfits", (IReadOnlyList<string>)["antiquity", "earlymodern", "medieval", "renaissance"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "39119e044fe1b5f3ab8b8d43ad1fd037f7b3c4b267b73bad830cf88950a4dbda"),
            new("item", "earlymodern_headwear_pinned_riding_hood", "outfits", (IReadOnlyList<string>)["antiquity", "earlymodern", "medieval", "renaissance"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "5bd154438fd46508780d87d34944163655e250ca7b3c2432b6cb94fb2564da45"),
            new("item", "earlymodern_headwear_squaretop_riding_cap", "outfits", (IReadOnlyList<string>)["antiquity", "earlymodern", "medieval", "renaissance"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "138bd18d5f8ed4158dc490fd63d2738b4c85258aaf2c6c1c3868024f993fa8ba"),
            new("item", "earlymodern_headwear_tied_campaign_wig", "outfits", (IReadOnlyList<string>)["antiquity", "earlymodern", "medieval", "renaissance"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "167d6031fc3b82e2860ef5b8e465fa6390d154dc714b4042db5d5e01dcef37e6"),
            new("item", "earlymodern_household_fire_screen", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "54fdd2e814969e1a6eed77fce44b4acab46834359bcba7244acb03b43659708b"),
            new("item", "earlymodern_household_tea_bowl", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "f0753ee4b2108df866c480735149ea70fb1415b38df3bb9733779b11263ecc9e"),
            new("item", "earlymodern_iberian_clothing_woven_fibre_sandals", "outfits", (IReadOnlyList<string>)["antiquity", "earlymodern", "medieval", "renaissance"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "247c85fee05f08bf4a8a12ea5af120e95d83d93daeff154e6d8cd477c9bea3a3"),
            new("item", "earlymodern_italian_clothing_striped_cotton_petticoat", "outfits", (IReadOnlyList<string>)["antiquity", "earlymodern", "medieval", "renaissance"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "da4807d39eb8a390db3b2b21f4e7cd356695d77b1f369ca80333d51c1fcb45e1"),
            new("item", "earlymodern_jewellery_and_waist_chain_675", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "981d497939f8c7a2ad9b821e93e568d138d1f6a647653778e53d05256effa58d"),
            new("item", "earlymodern_jewellery_bra_belt_ornament_596", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "90c19b078be1f78aa38b40bf0fdcc4313f9cac779500b0e7b97ed6c42dc21128"),
            new("item", "earlymodern_jewellery_bra_pin_591", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "b3f6a042edfec1ea80c5fed270370a8fb8df88d028371d7d444f2f83b09899d7"),
            new("item", "earlymodern_jewellery_bra_temple_ring_598", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "2456da4226f950d2bb5e2be5c1d14906dfc70afd191ae81542d8ad6db9200334"),
            new("item", "earlymodern_jewellery_car_pin_691", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "7d68de937f3e2d602e0290721312ef7add20cc577724494803b103deb0584f68"),
            new("item", "earlymodern_jewellery_car_signet_ring_682", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "6257033712564632ae3ab40daa219b8b19a06395b42ecb19503bf92098f9af4d"),
            new("item", "earlymodern_jewellery_edo_brooch_370", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "15743bb41a0743b082c0f1c0a36be47110d24c559e7b0b52fbf2a09cd5ede5f3"),
            new("item", "earlymodern_jewellery_edo_circlet_373", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "df4e662a893a8692a497e1c0fd1386417ff05a4281981fab12cc1647d8e0c24c"),
            new("item", "earlymodern_jewellery_edo_torc_379", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "2c0e4468df9888239462965a43755be3a8f00aeb67e7dbc4cdb74fce1a40554a"),
            new("item", "earlymodern_jewellery_ena_anklet_608", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "9be36ab4f811fce89a89ca433493b4fc90154aba3c667333b08ecc91a0d39d26"),
            new("item", "earlymodern_jewellery_ena_bead_necklace_604", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "c945c52d272441177fe8b6a63196faddf821ba0c8078138696131478472cd42d"),
            new("item", "earlymodern_jewellery_ena_belt_ornament_616", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "eb573405aae9a05b93fe7b43253ea9885a73ff4bb25c0289416329513a66463b"),
            new("item", "earlymodern_jewellery_ena_chain_necklace_605", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "49cc78f0a0b21e8c603547a325f466d199723b8844de362116d9dbc00372c42f"),
            new("item", "earlymodern_jewellery_eth_pendant_523", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "357c75b8ee289a783dddaecb2bf4fedb70620cbc31c71045912c7da468a923a9"),
            new("item", "earlymodern_jewellery_eth_wreath_540", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "db1120730dfdb0a7aabec73a619f48491118aefad9b93446037a53fded703137"),
            new("item", "earlymodern_jewellery_gb_armlet_47", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "d7b9557678a744500d7e9ee594178aefa75953a601fad0c567373e1bb56462c5"),
            new("item", "earlymodern_jewellery_gmt_circlet_713", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "b1f00c82952eb849c5b62118d65afd66cb5b7ea9b72dce769bd50115e1b3848d"),
            new("item", "earlymodern_jewellery_hre_waist_chain_95", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "91d99bea91701ea9ace148531959761838f5efcc4545be4a25c8f5b761d01790"),
            new("item", "earlymodern_jewellery_ib_torc_79", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "6e3ca5b7089f3c7e7a4e3eb70cd3fa3a6f95f4c42d2f4d931a560f2923bf1140"),
            new("item", "earlymodern_jewellery_it_signet_ring_102", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "4abc38f5d2736a05792cf9f4b6c2bf4bb2f8301d395fce794f952fe6ca790434"),
            new("item", "earlymodern_jewellery_jos_circlet_353", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "a55a2b29c7b9988f37ec76a5cb563779ee836578d86c5f1b7361cc85cb0bc111"),
            new("item", "earlymodern_jewellery_jos_torc_359", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "8e11dfc0749f5e9021df6602ae857f71e1731efcc7297eeb958c5a874215987f"),
            new("item", "earlymodern_jewellery_jos_waist_chain_355", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "4fc02b70bd80010c4bb79b825ed30f345ae9c9d97e10e36217f8446ef75badad"),
            new("item", "earlymodern_jewellery_kongo_badge_497", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "1c0c77d09f17c59bc4673861efd67bb9d2786c1015480447a69a9c466500522a"),
            new("item", "earlymodern_jewellery_mag_hairpin_212", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "f04c57828858e039e614756d263f1823ffbec6d23c68d1b0c6070c4b005733f2"),
            new("item", "earlymodern_jewellery_mca_bracelet_646", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, "e00294b8876ee2919600b8a504139763e709d6fce4debe62015b2a5a748a11ce")
        ];
    }
}
